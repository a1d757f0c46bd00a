/*
 * Lets managed code use a native IL2CPP object of the TipsSystem.TipsItemToInspect class. The
 * static constructor runs first and looks up the native class, its two fields and its seven
 * methods. Each method wrapper then calls its native method through il2cpp_runtime_invoke with no
 * arguments and turns a reported native exception into a managed one. The two properties read and
 * write Tip references straight at the native field offsets, so no managed copy of the object's
 * state exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Runtime.CompilerServices;
namespace TipsSystem
{
    /// <summary>
    /// Holds no state of its own besides the native object pointer passed to the base class; every
    /// member below either forwards a call or reaches into that native object's memory.
    /// </summary>
    public class TipsItemToInspect : TipsManager<TipsItemToInspect>
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor and used by the properties
        /// to find each field's byte offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__lpmToRotate;
        private static readonly System.IntPtr NativeFieldInfoPtr__lpmToTakeContraband;
        /// <summary>
        /// Native method handles, one per wrapper, resolved once in the static constructor; each
        /// wrapper passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetTips_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowTips_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IgnoreTips_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        //Metadata Init Flag RVA: [0x00000000]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297950, XrefRangeEnd = 297954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake ()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            // The native method takes no parameters, so an empty argument array is passed; the
            // invoke call still needs a valid pointer for it.
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            // If the native code throws, the runtime stores the exception pointer in __exception
            // instead of unwinding into managed code; the return value is unused because the
            // method returns void.
            System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(TipsSystem.TipsItemToInspect.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);;
            // Without this check, a failure inside the native Awake would be silently ignored.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        //Metadata Init Flag RVA: [0x00000000]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297954, XrefRangeEnd = 297955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start ()
        {
            // Same call pattern as Awake, forwarding to the native Start through its own handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            // Uses the Start handle resolved in the static constructor.
            System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(TipsSystem.TipsItemToInspect.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);;
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        //Metadata Init Flag RVA: [0x00000000]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 298035, RefRangeEnd = 298036, XrefRangeStart = 297955, XrefRangeEnd = 298035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetTips ()
        {
            // Forwards to the native SetTips with no arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            // Any exception raised by the native SetTips arrives here through __exception and is
            // rethrown on the next line.
            System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(TipsSystem.TipsItemToInspect.NativeMethodInfoPtr_SetTips_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);;
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        //Metadata Init Flag RVA: [0x00000000]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298036, XrefRangeEnd = 298060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowTips ()
        {
            // Forwards to the native ShowTips.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            // Invokes ShowTips on this object's native pointer; nothing is returned to the caller.
            System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(TipsSystem.TipsItemToInspect.NativeMethodInfoPtr_ShowTips_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);;
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        //Metadata Init Flag RVA: [0x00000000]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298060, XrefRangeEnd = 298084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void IgnoreTips ()
        {
            // Forwards to the native IgnoreTips.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            // Uses the IgnoreTips handle; native failures are reported through __exception as in
            // the other wrappers.
            System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(TipsSystem.TipsItemToInspect.NativeMethodInfoPtr_IgnoreTips_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);;
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        //Metadata Init Flag RVA: [0x00000000]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298084, XrefRangeEnd = 298122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy ()
        {
            // Forwards to the native OnDestroy.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            // Invokes OnDestroy on this object's native pointer, rethrowing any native exception
            // afterwards.
            System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(TipsSystem.TipsItemToInspect.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);;
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        //Metadata Init Flag RVA: [0x00000000]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298122, XrefRangeEnd = 298126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TipsItemToInspect () : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipsItemToInspect>.NativeClassPtr))
        {
            // The chained constructor has already allocated a new native instance with
            // il2cpp_object_new and wrapped it; this body then runs the native constructor on it
            // so that its fields get their native initial values.
            System.IntPtr __exception = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(TipsSystem.TipsItemToInspect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);;
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Order matters here: the class pointer must be stored before the field and method
        /// lookups, because every lookup takes it as input.
        /// </summary>
        static TipsItemToInspect ()
        {
            // Finds the native class by assembly file, namespace and class name; every later
            // lookup depends on this pointer.
            Il2CppClassPointerStore<TipsItemToInspect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TipsSystem", "TipsItemToInspect");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipsItemToInspect>.NativeClassPtr);
            // Fields are found by name; the property accessors later ask this handle for the field
            // offset.
            NativeFieldInfoPtr__lpmToRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsItemToInspect>.NativeClassPtr, "_lpmToRotate");
            NativeFieldInfoPtr__lpmToTakeContraband = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsItemToInspect>.NativeClassPtr, "_lpmToTakeContraband");
            // Methods are found by metadata token instead of by name, so each token has to match
            // the loaded assembly's metadata for the right method to be bound.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsItemToInspect>.NativeClassPtr, 100678079);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsItemToInspect>.NativeClassPtr, 100678080);
            NativeMethodInfoPtr_SetTips_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsItemToInspect>.NativeClassPtr, 100678081);
            NativeMethodInfoPtr_ShowTips_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsItemToInspect>.NativeClassPtr, 100678082);
            NativeMethodInfoPtr_IgnoreTips_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsItemToInspect>.NativeClassPtr, 100678083);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsItemToInspect>.NativeClassPtr, 100678084);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsItemToInspect>.NativeClassPtr, 100678085);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, with no allocation; the parameterless
        /// constructor also goes through here.
        /// </summary>
        public TipsItemToInspect(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the native class pointer stored by the
                // static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TipsItemToInspect>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the native field directly in the object's memory.
        /// </summary>
        public unsafe TipsSystem.Tip _lpmToRotate
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the field handle.
                System.IntPtr fieldPtr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lpmToRotate));
                System.IntPtr valuePtr = *(System.IntPtr*) fieldPtr;
                // A zero pointer becomes null; otherwise a new Tip wrapper is created on each
                // read, so two reads give different managed objects for the same native Tip.
                return (valuePtr==IntPtr.Zero) ? null : new TipsSystem.Tip(valuePtr);
            }
            set
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);;
                // The store goes through the runtime's write barrier, so the garbage collector is
                // told about the new reference instead of it being written as raw memory.
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)(((byte*)fieldPtr) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lpmToRotate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same layout and access pattern as _lpmToRotate, but for the second field handle.
        /// </summary>
        public unsafe TipsSystem.Tip _lpmToTakeContraband
        {
            get
            {
                System.IntPtr fieldPtr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lpmToTakeContraband));
                System.IntPtr valuePtr = *(System.IntPtr*) fieldPtr;
                // A zero pointer reads as null; a non-zero one is wrapped in a fresh Tip.
                return (valuePtr==IntPtr.Zero) ? null : new TipsSystem.Tip(valuePtr);
            }
            set
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);;
                // Writes the value's native pointer into the field through the write barrier, as
                // the other setter does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)(((byte*)fieldPtr) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lpmToTakeContraband)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
