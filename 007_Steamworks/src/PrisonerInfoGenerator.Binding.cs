/*
 * Exposes a native IL2CPP object of the runtime class PrisonerInfoGenerator to managed code by
 * reading and writing its fields straight in native memory. The static constructor resolves the
 * native class once, initializes it, and caches one field-info handle per native field. At run
 * time, the field-info handle is turned into a byte offset, and that offset is added to the
 * wrapped object's native pointer to find the field. Reads dereference that address, while writes
 * go through the runtime's write-barrier setter. The AvailableNames property is built on these
 * helpers and wraps the raw pointer it reads in a managed dictionary wrapper.
 */
using UnhollowerBaseLib;
using System;

public partial class PrisonerInfoGenerator : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Finds a field's address by adding the field's byte offset to the object's native pointer;
    /// for example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
    /// </summary>
    private IntPtr GetFieldAddress(IntPtr fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reads one pointer-sized value at the field's address, which is the native reference stored
    /// in that field, or IntPtr.Zero when the field holds no object.
    /// </summary>
    private unsafe IntPtr GetReferenceField(IntPtr fieldInfo)
    {
        return *(IntPtr*)GetFieldAddress(fieldInfo);
    }

    /// <summary>
    /// Stores a native reference into a field of this object, using the same offset arithmetic as
    /// GetFieldAddress.
    /// </summary>
    private void SetReferenceField(IntPtr fieldInfo, IntPtr valuePointer)
    {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so
        // that the IL2CPP garbage collector is told about the new reference it must track.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), valuePointer);
    }

    /// <summary>
    /// Maps the native dictionary field, keyed by byte with lists of bytes as values, onto a
    /// managed wrapper through the pointer helpers above.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<byte, Il2CppSystem.Collections.Generic.List<byte>> _AvailableNames_k__BackingField
    {
        get
        {
            IntPtr pointer = GetReferenceField(NativeFieldInfoPtr__AvailableNames_k__BackingField);
            // A null native reference comes back as null; otherwise a new wrapper is made over the
            // same native dictionary on every get, so two reads give different managed objects for
            // one native instance.
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<byte, Il2CppSystem.Collections.Generic.List<byte>>(pointer);
        }
        // The value's native pointer is written into the field through the write-barrier helper,
        // so the native object now refers to whatever dictionary the value wraps.
        set { SetReferenceField(NativeFieldInfoPtr__AvailableNames_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public PrisonerInfoGenerator()
    {
    }

    /// <summary>
    /// Wraps an existing native object; every field helper above works relative to this pointer, so
    /// it must point at a live PrisonerInfoGenerator instance.
    /// </summary>
    public PrisonerInfoGenerator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any instance member is used, so every field-info handle is ready by the time
    /// GetFieldAddress reads an offset from it.
    /// </summary>
    static PrisonerInfoGenerator()
    {
        // Looks up the native class by assembly name, an empty namespace and class name, and
        // stores it in the shared class-pointer store; the field lookups that follow all read this
        // pointer, so this step must come first.
        Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrisonerInfoGenerator");
        // Makes the runtime run the native class's own static initialization before its fields are
        // touched from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr);
        // Each lookup must match the native field name exactly, including compiler-style names
        // such as "<AvailableNames>k__BackingField" and spellings like "_randomIllnes" and
        // "historys".
        NativeFieldInfoPtr__AvailableNames_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "<AvailableNames>k__BackingField");
        NativeFieldInfoPtr__CrimeID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "<CrimeID>k__BackingField");
        NativeFieldInfoPtr__dateOfBirth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "_dateOfBirth");
        NativeFieldInfoPtr__isInited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "_isInited");
        NativeFieldInfoPtr__prisonerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "_prisonerInfo");
        NativeFieldInfoPtr__randomBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "_randomBlock");
        NativeFieldInfoPtr__randomCrime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "_randomCrime");
        NativeFieldInfoPtr__randomFingerprintsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "_randomFingerprintsID");
        NativeFieldInfoPtr__randomFirstName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "_randomFirstName");
        NativeFieldInfoPtr__randomFirstNameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "_randomFirstNameID");
        NativeFieldInfoPtr__randomHistory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "_randomHistory");
        NativeFieldInfoPtr__randomIDCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "_randomIDCard");
        NativeFieldInfoPtr__randomIllnes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "_randomIllnes");
        NativeFieldInfoPtr__randomLastName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "_randomLastName");
        NativeFieldInfoPtr__randomLastNameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "_randomLastNameID");
        NativeFieldInfoPtr__randomMaterialsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "_randomMaterialsID");
        NativeFieldInfoPtr__randomNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "_randomNumber");
        NativeFieldInfoPtr__randomPrefabID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "_randomPrefabID");
        NativeFieldInfoPtr__randomSentenceTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "_randomSentenceTime");
        NativeFieldInfoPtr__randomSignatureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "_randomSignatureID");
        NativeFieldInfoPtr__randomTimbre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "_randomTimbre");
        NativeFieldInfoPtr__randomVoiceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "_randomVoiceID");
        NativeFieldInfoPtr__randomVoiceSliderValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "_randomVoiceSliderValue");
        NativeFieldInfoPtr_historySentences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "historySentences");
        NativeFieldInfoPtr_historySentences1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "historySentences1");
        NativeFieldInfoPtr_historySentences2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "historySentences2");
        NativeFieldInfoPtr_historySentences3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "historySentences3");
        NativeFieldInfoPtr_historySentences3V1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "historySentences3V1");
        NativeFieldInfoPtr_historySentences3V2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "historySentences3V2");
        NativeFieldInfoPtr_historySentences4V1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "historySentences4V1");
        NativeFieldInfoPtr_historySentences4V2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "historySentences4V2");
        NativeFieldInfoPtr_historySentences5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "historySentences5");
        NativeFieldInfoPtr_historySentences6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "historySentences6");
        NativeFieldInfoPtr_historys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfoGenerator>.NativeClassPtr, "historys");
    }

    /// <summary>
    /// Native field-info handles, each set once in the static constructor and readonly afterwards;
    /// the offset that GetFieldAddress adds to the object pointer comes from one of these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AvailableNames_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CrimeID_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__dateOfBirth;

    private static readonly IntPtr NativeFieldInfoPtr__isInited;

    private static readonly IntPtr NativeFieldInfoPtr__prisonerInfo;

    /// <summary>
    /// The _random* handles are looked up on the native class just like the rest, and a managed
    /// accessor for any of them would pass its handle to GetReferenceField or SetReferenceField the
    /// way AvailableNames does.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__randomBlock;

    private static readonly IntPtr NativeFieldInfoPtr__randomCrime;

    private static readonly IntPtr NativeFieldInfoPtr__randomFingerprintsID;

    private static readonly IntPtr NativeFieldInfoPtr__randomFirstName;

    private static readonly IntPtr NativeFieldInfoPtr__randomFirstNameID;

    private static readonly IntPtr NativeFieldInfoPtr__randomHistory;

    private static readonly IntPtr NativeFieldInfoPtr__randomIDCard;

    private static readonly IntPtr NativeFieldInfoPtr__randomIllnes;

    private static readonly IntPtr NativeFieldInfoPtr__randomLastName;

    private static readonly IntPtr NativeFieldInfoPtr__randomLastNameID;

    private static readonly IntPtr NativeFieldInfoPtr__randomMaterialsID;

    private static readonly IntPtr NativeFieldInfoPtr__randomNumber;

    private static readonly IntPtr NativeFieldInfoPtr__randomPrefabID;

    private static readonly IntPtr NativeFieldInfoPtr__randomSentenceTime;

    private static readonly IntPtr NativeFieldInfoPtr__randomSignatureID;

    private static readonly IntPtr NativeFieldInfoPtr__randomTimbre;

    private static readonly IntPtr NativeFieldInfoPtr__randomVoiceID;

    private static readonly IntPtr NativeFieldInfoPtr__randomVoiceSliderValue;

    /// <summary>
    /// The historySentences handles are looked up by their native names, including the numbered and
    /// V1/V2 forms.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_historySentences;

    private static readonly IntPtr NativeFieldInfoPtr_historySentences1;

    private static readonly IntPtr NativeFieldInfoPtr_historySentences2;

    private static readonly IntPtr NativeFieldInfoPtr_historySentences3;

    private static readonly IntPtr NativeFieldInfoPtr_historySentences3V1;

    private static readonly IntPtr NativeFieldInfoPtr_historySentences3V2;

    private static readonly IntPtr NativeFieldInfoPtr_historySentences4V1;

    private static readonly IntPtr NativeFieldInfoPtr_historySentences4V2;

    private static readonly IntPtr NativeFieldInfoPtr_historySentences5;

    private static readonly IntPtr NativeFieldInfoPtr_historySentences6;

    /// <summary>
    /// Last of the cached handles; adding a new native field means adding a handle here and a
    /// matching lookup in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_historys;
}
