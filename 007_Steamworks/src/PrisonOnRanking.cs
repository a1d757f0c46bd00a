/*
 * Lets managed C# use a native IL2CPP object of the class PrisonOnRanking: it can construct one,
 * and it can read and write six reference fields, five text labels and one GameObject. The static
 * constructor runs once. It finds the native class, runs that class's native initializer, and then
 * caches one field-info pointer per field and two method-info pointers. Every property works the
 * same way. It gets this wrapper's native address, adds the offset reported by the cached field
 * info, and reads or writes the pointer stored there. The public constructor allocates a native
 * object, wraps it and then runs the native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using TMPro;

public class PrisonOnRanking : MonoBehaviour
{
    /// <summary>
    /// Allocates a fresh native object and wraps it through the IntPtr constructor before the body
    /// runs, so by the time the native constructor is invoked `this` already points at real memory.
    /// </summary>
    [CallerCount(1)]
    public unsafe PrisonOnRanking() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrisonOnRanking>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Invokes the native parameterless constructor with no arguments; any native exception is
        // written into intPtr rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(PrisonOnRanking.NativeMethodInfoPtr__ctor_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Without this check a failure inside the native constructor would be silently ignored and
        // the caller would keep a half-initialized object.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    static PrisonOnRanking()
    {
        // Looks the class up by assembly, an empty namespace and class name; every later lookup in
        // this constructor depends on this pointer.
        Il2CppClassPointerStore<PrisonOnRanking>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrisonOnRanking");
        // Makes the native class's static state ready before any of its fields or methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonOnRanking>.NativeClassPtr);
        // Fields are resolved by name here, but their byte offsets are fetched again on every
        // property access rather than cached.
        PrisonOnRanking.NativeFieldInfoPtr_namePrison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonOnRanking>.NativeClassPtr, "namePrison");
        PrisonOnRanking.NativeFieldInfoPtr_moneyPerPrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonOnRanking>.NativeClassPtr, "moneyPerPrisoner");
        PrisonOnRanking.NativeFieldInfoPtr_respectDirectorate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonOnRanking>.NativeClassPtr, "respectDirectorate");
        PrisonOnRanking.NativeFieldInfoPtr_respectPrisoners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonOnRanking>.NativeClassPtr, "respectPrisoners");
        PrisonOnRanking.NativeFieldInfoPtr_hover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonOnRanking>.NativeClassPtr, "hover");
        PrisonOnRanking.NativeFieldInfoPtr_placeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonOnRanking>.NativeClassPtr, "placeText");
        // Methods are resolved by metadata token instead of by name.
        PrisonOnRanking.NativeMethodInfoPtr_UpdateData_Public_Void_PrisonOnRankingData_byref_PrisonOnRankingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonOnRanking>.NativeClassPtr, 100667384);
        PrisonOnRanking.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonOnRanking>.NativeClassPtr, 100667385);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running any
    /// constructor; the allocating constructor above chains to it.
    /// </summary>
    public PrisonOnRanking(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrisonOnRanking>.NativeClassPtr));

    public unsafe TextMeshProUGUI namePrison
    {
        get
        {
            // The field's address is this object's native address plus the field's byte offset,
            // e.g. base address plus offset 0x20 gives the slot holding the label pointer.
            IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.
                Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PrisonOnRanking.NativeFieldInfoPtr_namePrison));
            // The slot holds a pointer to another native object, not the object itself.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TextMeshProUGUI result;
            // A zero pointer means the native field is empty, so null is returned instead of a
            // wrapper around address zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A new wrapper is created on every read, so two reads return distinct managed
                // objects over the same native object.
                result = new TextMeshProUGUI(intPtr2);
            }
            return result;
        }
        // Stores through the garbage collector's write barrier rather than a plain pointer write,
        // so the collector learns about the new reference.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((IntPtr)intPtr) +
                (int)IL2CPP.il2cpp_field_get_offset(PrisonOnRanking.NativeFieldInfoPtr_namePrison)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as namePrison, using its own cached field info.
    /// </summary>
    public unsafe TextMeshProUGUI moneyPerPrisoner
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                (int)IL2CPP.il2cpp_field_get_offset(PrisonOnRanking.NativeFieldInfoPtr_moneyPerPrisoner));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new TextMeshProUGUI(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((IntPtr)intPtr) +
                (int)IL2CPP.il2cpp_field_get_offset(PrisonOnRanking.NativeFieldInfoPtr_moneyPerPrisoner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as namePrison; only the field info used for the offset differs.
    /// </summary>
    public unsafe TextMeshProUGUI respectDirectorate
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                (int)IL2CPP.il2cpp_field_get_offset(PrisonOnRanking.NativeFieldInfoPtr_respectDirectorate));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new TextMeshProUGUI(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((IntPtr)intPtr) +
                (int)IL2CPP.il2cpp_field_get_offset(PrisonOnRanking.NativeFieldInfoPtr_respectDirectorate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as namePrison, reading and writing the respectPrisoners slot.
    /// </summary>
    public unsafe TextMeshProUGUI respectPrisoners
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                (int)IL2CPP.il2cpp_field_get_offset(PrisonOnRanking.NativeFieldInfoPtr_respectPrisoners));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new TextMeshProUGUI(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((IntPtr)intPtr) +
                (int)IL2CPP.il2cpp_field_get_offset(PrisonOnRanking.NativeFieldInfoPtr_respectPrisoners)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset logic as the text fields, but the stored pointer is wrapped as a GameObject
    /// instead of a text label.
    /// </summary>
    public unsafe GameObject hover
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                (int)IL2CPP.il2cpp_field_get_offset(PrisonOnRanking.NativeFieldInfoPtr_hover));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((IntPtr)intPtr) +
                (int)IL2CPP.il2cpp_field_get_offset(PrisonOnRanking.NativeFieldInfoPtr_hover)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as namePrison, applied to the placeText slot.
    /// </summary>
    public unsafe TextMeshProUGUI placeText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(
                this)) + (int)IL2CPP.il2cpp_field_get_offset(PrisonOnRanking.NativeFieldInfoPtr_placeText));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new TextMeshProUGUI(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((IntPtr)intPtr) +
                (int)IL2CPP.il2cpp_field_get_offset(PrisonOnRanking.NativeFieldInfoPtr_placeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set once by the static constructor and readonly afterwards; every property reads its field
    /// info on each access to get the current offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_namePrison;

    private static readonly IntPtr NativeFieldInfoPtr_moneyPerPrisoner;

    private static readonly IntPtr NativeFieldInfoPtr_respectDirectorate;

    private static readonly IntPtr NativeFieldInfoPtr_respectPrisoners;

    private static readonly IntPtr NativeFieldInfoPtr_hover;

    private static readonly IntPtr NativeFieldInfoPtr_placeText;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Public_Void_PrisonOnRankingData_byref_PrisonOnRankingData_0;

    /// <summary>
    /// Used by the parameterless constructor as the target of the native invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
