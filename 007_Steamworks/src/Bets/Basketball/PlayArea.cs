/*
 * Exposes a managed proxy for a native IL2CPP object type and forwards each member into the IL2CPP
 * runtime. The static constructor resolves the native class, one field and the method handles
 * once, and keeps them in static fields. Instance members pass a handle and the object's native
 * pointer to il2cpp_runtime_invoke, or read the field at its runtime offset. Each invoke gathers a
 * native exception pointer and rethrows it as a managed exception afterwards. C# runs the static
 * constructor before the first use of the type, so the handles are set before any member reads
 * them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Bets.Basketball;

public class PlayArea : MonoBehaviour
{
    public unsafe bool IsPlayerInPlayArea
    {
        [CallerCount(0)]
        get
        {
            // This first call only checks that the wrapper still holds a native pointer, throwing
            // if not; its return value is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            // The native getter takes no arguments, so args stays null; it returns a boxed
            // boolean, which the last line reads through the pointer from il2cpp_object_unbox.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlayerInPlayArea_Public_get_Boolean_0,
                                                         IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                         args,
                                                         ref exc);
            // This must come before the unbox, since no usable result exists when the native call
            // threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377511, XrefRangeEnd = 377518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The one-slot argument array lives on the stack for this call only. Il2CppObjectBaseToPtr
        // passes a null collider as a zero pointer rather than throwing, unlike the check on this.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0,
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                     (void**)args,
                                     ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377518, XrefRangeEnd = 377525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        // The argument is built the same way as in OnTriggerEnter, so a null collider again
        // reaches native code as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0,
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                     (void**)args,
                                     ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The chained constructor allocates a new native object of the resolved class and wraps it;
    /// the body then runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    public unsafe PlayArea()
        : this(
               IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayArea>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                     args,
                                     ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the class pointer resolved in the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(
                               IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayArea>.NativeClassPtr));
        }
    }

    public unsafe bool _IsPlayerInPlayArea_k__BackingField
    {
        get {
            // Reads the backing field directly at the object pointer plus the field's offset,
            // without calling the native getter; the offset is looked up again on every get and
            // set.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(
                                                                       NativeFieldInfoPtr__IsPlayerInPlayArea_k__BackingField));
            return *(Boolean*) ptr;
        }
        set {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(
                                                                       NativeFieldInfoPtr__IsPlayerInPlayArea_k__BackingField));
            *(Boolean*) ptr = value;
        }
    }
    
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__IsPlayerInPlayArea_k__BackingField;
    
    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_get_IsPlayerInPlayArea_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsPlayerInPlayArea_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static PlayArea()
    {
        // The class is found by assembly, namespace and name. Class initialization runs next so
        // the native type is ready before its field and methods are looked up.
        Il2CppClassPointerStore<PlayArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bets.Basketball", "PlayArea");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayArea>.NativeClassPtr);
        NativeFieldInfoPtr__IsPlayerInPlayArea_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayArea>.NativeClassPtr, "<IsPlayerInPlayArea>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the metadata of the loaded assembly.
        NativeMethodInfoPtr_get_IsPlayerInPlayArea_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayArea>.NativeClassPtr, 100684830);
        NativeMethodInfoPtr_set_IsPlayerInPlayArea_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayArea>.NativeClassPtr, 100684831);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayArea>.NativeClassPtr, 100684832);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayArea>.NativeClassPtr, 100684833);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayArea>.NativeClassPtr, 100684834);
    }
    
    // Actual internal constructor
    public PlayArea(IntPtr ptr) : base(ptr) { }
}
