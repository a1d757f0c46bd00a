/*
 * Exposes the static fields of the native IL2CPP class QuestNames to managed code as static
 * properties: two hold IL2CPP dictionaries keyed by QuestNameEnum, and the rest hold strings. The
 * static constructor resolves the class pointer once, along with one field handle per field. Every
 * property accessor then passes its handle to a small set of helpers that copy a raw pointer into
 * or out of the native static slot. Strings are converted between managed and IL2CPP form on each
 * access, so nothing is cached on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The class is abstract, so managed code reaches it only through its static properties or through
/// a derived wrapper built from the pointer constructor.
/// </summary>
public abstract class QuestNames : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle identifies one native static field and is assigned once by the static
    /// constructor. Every later read and write of the matching property goes through that handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FreeGameQuests;
    private static readonly IntPtr NativeFieldInfoPtr_SpecialFreeGameQuests;
    private static readonly IntPtr NativeFieldInfoPtr_Monitoring;
    private static readonly IntPtr NativeFieldInfoPtr_ParcelsSearching;
    private static readonly IntPtr NativeFieldInfoPtr_Canteen;
    private static readonly IntPtr NativeFieldInfoPtr_MorningCountPrisoner;
    private static readonly IntPtr NativeFieldInfoPtr_Workshop;
    private static readonly IntPtr NativeFieldInfoPtr_ReceptionPrisoners;
    private static readonly IntPtr NativeFieldInfoPtr_Shower;
    private static readonly IntPtr NativeFieldInfoPtr_Documents;
    private static readonly IntPtr NativeFieldInfoPtr_PrisonYard;
    private static readonly IntPtr NativeFieldInfoPtr_Searching;
    private static readonly IntPtr NativeFieldInfoPtr_EveningCountPrisoner;
    private static readonly IntPtr NativeFieldInfoPtr_TVRoom;
    private static readonly IntPtr NativeFieldInfoPtr_Visit;
    private static readonly IntPtr NativeFieldInfoPtr_ReleasingPrisoners;
    private static readonly IntPtr NativeFieldInfoPtr_QuestExecution;
    private static readonly IntPtr NativeFieldInfoPtr_QuestRiot;
    private static readonly IntPtr NativeFieldInfoPtr_FreeTime;
    private static readonly IntPtr NativeFieldInfoPtr_StoryPowerOutage;
    private static readonly IntPtr NativeFieldInfoPtr_LocalRiot;
    private static readonly IntPtr NativeFieldInfoPtr_EveningBriefing;
    private static readonly IntPtr NativeFieldInfoPtr_IsolationWard;
    private static readonly IntPtr NativeFieldInfoPtr_SkillsUp;
    private static readonly IntPtr NativeFieldInfoPtr_CleanPrison;
    private static readonly IntPtr NativeFieldInfoPtr_StoryWardenEnd;
    private static readonly IntPtr NativeFieldInfoPtr_Laundry;
    private static readonly IntPtr NativeFieldInfoPtr_QuestNightshift;

    /// <summary>
    /// C# runs this before any static member of the class is first used, so the handles are in
    /// place before any property accessor can run.
    /// </summary>
    static QuestNames()
    {
        // The class pointer goes into the shared generic store first, because the next lines and
        // the Il2CppType property read it back from there. The lookup uses the assembly name and
        // an empty namespace.
        Il2CppClassPointerStore<QuestNames>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestNames");
        IntPtr classPointer = Il2CppClassPointerStore<QuestNames>.NativeClassPtr;
        // Runs the native class initialiser so the native static fields are set up before any
        // getter reads them.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        // Fields are looked up by name string, so each name here must match the native field name
        // exactly. The lookups are independent of one another, so their order does not matter.
        NativeFieldInfoPtr_FreeGameQuests = IL2CPP.GetIl2CppField(classPointer, "FreeGameQuests");
        NativeFieldInfoPtr_SpecialFreeGameQuests = IL2CPP.GetIl2CppField(classPointer, "SpecialFreeGameQuests");
        NativeFieldInfoPtr_Monitoring = IL2CPP.GetIl2CppField(classPointer, "Monitoring");
        NativeFieldInfoPtr_ParcelsSearching = IL2CPP.GetIl2CppField(classPointer, "ParcelsSearching");
        NativeFieldInfoPtr_Canteen = IL2CPP.GetIl2CppField(classPointer, "Canteen");
        NativeFieldInfoPtr_MorningCountPrisoner = IL2CPP.GetIl2CppField(classPointer, "MorningCountPrisoner");
        NativeFieldInfoPtr_Workshop = IL2CPP.GetIl2CppField(classPointer, "Workshop");
        NativeFieldInfoPtr_ReceptionPrisoners = IL2CPP.GetIl2CppField(classPointer, "ReceptionPrisoners");
        NativeFieldInfoPtr_Shower = IL2CPP.GetIl2CppField(classPointer, "Shower");
        NativeFieldInfoPtr_Documents = IL2CPP.GetIl2CppField(classPointer, "Documents");
        NativeFieldInfoPtr_PrisonYard = IL2CPP.GetIl2CppField(classPointer, "PrisonYard");
        NativeFieldInfoPtr_Searching = IL2CPP.GetIl2CppField(classPointer, "Searching");
        NativeFieldInfoPtr_EveningCountPrisoner = IL2CPP.GetIl2CppField(classPointer, "EveningCountPrisoner");
        NativeFieldInfoPtr_TVRoom = IL2CPP.GetIl2CppField(classPointer, "TVRoom");
        NativeFieldInfoPtr_Visit = IL2CPP.GetIl2CppField(classPointer, "Visit");
        NativeFieldInfoPtr_ReleasingPrisoners = IL2CPP.GetIl2CppField(classPointer, "ReleasingPrisoners");
        NativeFieldInfoPtr_QuestExecution = IL2CPP.GetIl2CppField(classPointer, "QuestExecution");
        NativeFieldInfoPtr_QuestRiot = IL2CPP.GetIl2CppField(classPointer, "QuestRiot");
        NativeFieldInfoPtr_FreeTime = IL2CPP.GetIl2CppField(classPointer, "FreeTime");
        NativeFieldInfoPtr_StoryPowerOutage = IL2CPP.GetIl2CppField(classPointer, "StoryPowerOutage");
        NativeFieldInfoPtr_LocalRiot = IL2CPP.GetIl2CppField(classPointer, "LocalRiot");
        NativeFieldInfoPtr_EveningBriefing = IL2CPP.GetIl2CppField(classPointer, "EveningBriefing");
        NativeFieldInfoPtr_IsolationWard = IL2CPP.GetIl2CppField(classPointer, "IsolationWard");
        NativeFieldInfoPtr_SkillsUp = IL2CPP.GetIl2CppField(classPointer, "SkillsUp");
        NativeFieldInfoPtr_CleanPrison = IL2CPP.GetIl2CppField(classPointer, "CleanPrison");
        NativeFieldInfoPtr_StoryWardenEnd = IL2CPP.GetIl2CppField(classPointer, "StoryWardenEnd");
        NativeFieldInfoPtr_Laundry = IL2CPP.GetIl2CppField(classPointer, "Laundry");
        NativeFieldInfoPtr_QuestNightshift = IL2CPP.GetIl2CppField(classPointer, "QuestNightshift");
    }

    /// <summary>
    /// The class → type → managed Type resolution is repeated on every get; nothing is stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestNames>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads a pointer-sized value out of a static field. It is used only for the reference-typed
    /// fields below, where that value is the native object pointer.
    /// </summary>
    private static unsafe IntPtr ReadStaticPointer(IntPtr field)
    {
        IntPtr pointer;
        // The native call writes the field's value into the local, so the address of the local is
        // passed rather than the local itself.
        IL2CPP.il2cpp_field_static_get_value(field, (void*)(&pointer));
        return pointer;
    }

    /// <summary>
    /// Stores a native object pointer into a static field. Unlike ReadStaticPointer, the pointer
    /// value itself is handed over rather than the address of a local.
    /// </summary>
    private static unsafe void WriteStaticPointer(IntPtr field, IntPtr pointer)
    {
        IL2CPP.il2cpp_field_static_set_value(field, (void*)pointer);
    }

    /// <summary>
    /// Wraps the native dictionary in a new managed wrapper on every call. Two reads therefore give
    /// different wrapper objects over the same native dictionary, so compare their contents or
    /// pointers, not the wrappers' references.
    /// </summary>
    private static Il2CppSystem.Collections.Generic.Dictionary<QuestNameEnum, string> ReadStaticDictionary(IntPtr field)
    {
        IntPtr pointer = ReadStaticPointer(field);
        // With this check, a field holding no object comes back as a managed null rather than as a
        // wrapper around a zero pointer.
        if (pointer == IntPtr.Zero)
        {
            return null;
        }
        return new Il2CppSystem.Collections.Generic.Dictionary<QuestNameEnum, string>(pointer);
    }

    /// <summary>
    /// Builds a fresh managed string from the native one on every read. Changes made through the
    /// result cannot reach the native field; only the setter can.
    /// </summary>
    private static string ReadStaticString(IntPtr field)
    {
        return IL2CPP.Il2CppStringToManaged(ReadStaticPointer(field));
    }

    /// <summary>
    /// Converts the managed string to a newly created native string on every write, then stores
    /// that string's pointer in the field.
    /// </summary>
    private static void WriteStaticString(IntPtr field, string value)
    {
        WriteStaticPointer(field, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The setter stores the native pointer of the wrapper it is given, so the field and the
    /// caller's wrapper then refer to the same native dictionary. Later changes made through either
    /// one show up in the other.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<QuestNameEnum, string> FreeGameQuests
    {
        get
        {
            return ReadStaticDictionary(NativeFieldInfoPtr_FreeGameQuests);
        }
        set
        {
            WriteStaticPointer(NativeFieldInfoPtr_FreeGameQuests, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a separate native field from FreeGameQuests. The two stay independent unless the
    /// same dictionary is assigned to both.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<QuestNameEnum, string> SpecialFreeGameQuests
    {
        get
        {
            return ReadStaticDictionary(NativeFieldInfoPtr_SpecialFreeGameQuests);
        }
        set
        {
            WriteStaticPointer(NativeFieldInfoPtr_SpecialFreeGameQuests, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// From here on, each string property pairs ReadStaticString with WriteStaticString on its own
    /// handle. Adding one needs a handle field, a lookup line in the static constructor and a
    /// property like this one. For example, reading Monitoring twice gives two separately converted
    /// strings that compare equal by value.
    /// </summary>
    public static string Monitoring
    {
        get
        {
            return ReadStaticString(NativeFieldInfoPtr_Monitoring);
        }
        set
        {
            WriteStaticString(NativeFieldInfoPtr_Monitoring, value);
        }
    }

    public static string ParcelsSearching
    {
        get
        {
            return ReadStaticString(NativeFieldInfoPtr_ParcelsSearching);
        }
        set
        {
            WriteStaticString(NativeFieldInfoPtr_ParcelsSearching, value);
        }
    }

    public static string Canteen
    {
        get
        {
            return ReadStaticString(NativeFieldInfoPtr_Canteen);
        }
        set
        {
            WriteStaticString(NativeFieldInfoPtr_Canteen, value);
        }
    }

    public static string MorningCountPrisoner
    {
        get
        {
            return ReadStaticString(NativeFieldInfoPtr_MorningCountPrisoner);
        }
        set
        {
            WriteStaticString(NativeFieldInfoPtr_MorningCountPrisoner, value);
        }
    }

    /// <summary>
    /// A get right after a set returns a new managed string equal to the value written, not the
    /// same string object that was passed in.
    /// </summary>
    public static string Workshop
    {
        get
        {
            return ReadStaticString(NativeFieldInfoPtr_Workshop);
        }
        set
        {
            WriteStaticString(NativeFieldInfoPtr_Workshop, value);
        }
    }

    public static string ReceptionPrisoners
    {
        get
        {
            return ReadStaticString(NativeFieldInfoPtr_ReceptionPrisoners);
        }
        set
        {
            WriteStaticString(NativeFieldInfoPtr_ReceptionPrisoners, value);
        }
    }

    public static string Shower
    {
        get
        {
            return ReadStaticString(NativeFieldInfoPtr_Shower);
        }
        set
        {
            WriteStaticString(NativeFieldInfoPtr_Shower, value);
        }
    }

    public static string Documents
    {
        get
        {
            return ReadStaticString(NativeFieldInfoPtr_Documents);
        }
        set
        {
            WriteStaticString(NativeFieldInfoPtr_Documents, value);
        }
    }

    public static string PrisonYard
    {
        get
        {
            return ReadStaticString(NativeFieldInfoPtr_PrisonYard);
        }
        set
        {
            WriteStaticString(NativeFieldInfoPtr_PrisonYard, value);
        }
    }

    /// <summary>
    /// The getter and setter must use the same handle. Pairing Searching's getter with another
    /// field's handle would read one field and write a different one, without any error.
    /// </summary>
    public static string Searching
    {
        get
        {
            return ReadStaticString(NativeFieldInfoPtr_Searching);
        }
        set
        {
            WriteStaticString(NativeFieldInfoPtr_Searching, value);
        }
    }

    public static string EveningCountPrisoner
    {
        get
        {
            return ReadStaticString(NativeFieldInfoPtr_EveningCountPrisoner);
        }
        set
        {
            WriteStaticString(NativeFieldInfoPtr_EveningCountPrisoner, value);
        }
    }

    public static string TVRoom
    {
        get
        {
            return ReadStaticString(NativeFieldInfoPtr_TVRoom);
        }
        set
        {
            WriteStaticString(NativeFieldInfoPtr_TVRoom, value);
        }
    }

    public static string Visit
    {
        get
        {
            return ReadStaticString(NativeFieldInfoPtr_Visit);
        }
        set
        {
            WriteStaticString(NativeFieldInfoPtr_Visit, value);
        }
    }

    public static string ReleasingPrisoners
    {
        get
        {
            return ReadStaticString(NativeFieldInfoPtr_ReleasingPrisoners);
        }
        set
        {
            WriteStaticString(NativeFieldInfoPtr_ReleasingPrisoners, value);
        }
    }

    /// <summary>
    /// Works exactly like the other string properties; nothing in this class distinguishes the
    /// names that begin with Quest.
    /// </summary>
    public static string QuestExecution
    {
        get
        {
            return ReadStaticString(NativeFieldInfoPtr_QuestExecution);
        }
        set
        {
            WriteStaticString(NativeFieldInfoPtr_QuestExecution, value);
        }
    }

    public static string QuestRiot
    {
        get
        {
            return ReadStaticString(NativeFieldInfoPtr_QuestRiot);
        }
        set
        {
            WriteStaticString(NativeFieldInfoPtr_QuestRiot, value);
        }
    }

    public static string FreeTime
    {
        get
        {
            return ReadStaticString(NativeFieldInfoPtr_FreeTime);
        }
        set
        {
            WriteStaticString(NativeFieldInfoPtr_FreeTime, value);
        }
    }

    public static string StoryPowerOutage
    {
        get
        {
            return ReadStaticString(NativeFieldInfoPtr_StoryPowerOutage);
        }
        set
        {
            WriteStaticString(NativeFieldInfoPtr_StoryPowerOutage, value);
        }
    }

    /// <summary>
    /// Reads and writes go straight to the native static slot, so a value set here is what any
    /// native code reading this field will see next.
    /// </summary>
    public static string LocalRiot
    {
        get
        {
            return ReadStaticString(NativeFieldInfoPtr_LocalRiot);
        }
        set
        {
            WriteStaticString(NativeFieldInfoPtr_LocalRiot, value);
        }
    }

    public static string EveningBriefing
    {
        get
        {
            return ReadStaticString(NativeFieldInfoPtr_EveningBriefing);
        }
        set
        {
            WriteStaticString(NativeFieldInfoPtr_EveningBriefing, value);
        }
    }

    public static string IsolationWard
    {
        get
        {
            return ReadStaticString(NativeFieldInfoPtr_IsolationWard);
        }
        set
        {
            WriteStaticString(NativeFieldInfoPtr_IsolationWard, value);
        }
    }

    public static string SkillsUp
    {
        get
        {
            return ReadStaticString(NativeFieldInfoPtr_SkillsUp);
        }
        set
        {
            WriteStaticString(NativeFieldInfoPtr_SkillsUp, value);
        }
    }

    public static string CleanPrison
    {
        get
        {
            return ReadStaticString(NativeFieldInfoPtr_CleanPrison);
        }
        set
        {
            WriteStaticString(NativeFieldInfoPtr_CleanPrison, value);
        }
    }

    public static string StoryWardenEnd
    {
        get
        {
            return ReadStaticString(NativeFieldInfoPtr_StoryWardenEnd);
        }
        set
        {
            WriteStaticString(NativeFieldInfoPtr_StoryWardenEnd, value);
        }
    }

    public static string Laundry
    {
        get
        {
            return ReadStaticString(NativeFieldInfoPtr_Laundry);
        }
        set
        {
            WriteStaticString(NativeFieldInfoPtr_Laundry, value);
        }
    }

    /// <summary>
    /// This is the last handle resolved by the static constructor. Because of the language's static
    /// initialisation guarantee, it is still ready before this property can first be touched.
    /// </summary>
    public static string QuestNightshift
    {
        get
        {
            return ReadStaticString(NativeFieldInfoPtr_QuestNightshift);
        }
        set
        {
            WriteStaticString(NativeFieldInfoPtr_QuestNightshift, value);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer through the base constructor; no native object is
    /// allocated here. Since the class is abstract, only a derived type can call this constructor.
    /// </summary>
    public QuestNames(IntPtr pointer) : base(pointer)
    {
    }
}
