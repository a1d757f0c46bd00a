/*
 * Exposes a native IL2CPP object of class TimerMinigame to managed code, reaching its fields and
 * methods through runtime handles. The static constructor resolves the class pointer, then the
 * field and method handles, once, before any member is used. Field properties add a field's
 * runtime offset to the object's native Pointer and read or write memory there. Reference-typed
 * values are wrapped in fresh managed objects on read and stored through the GC write barrier on
 * write. Methods forward to il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using TMPro;
using UnityEngine;
using Random = UnityEngine.Random;
using System.Reflection;
using System.Runtime.CompilerServices;
namespace Minigames
{
    // Namespace: Minigames
    public class TimerMinigame : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything. The getters below
        /// build a new wrapper on each read, so two reads give two distinct managed objects for one
        /// native object.
        /// </summary>
        public TimerMinigame(IntPtr ptr) : base(ptr) { }

        static TimerMinigame()
        {
            // Resolves the native class by assembly, namespace and class name. Every handle lookup
            // after this takes this pointer, so this line must run first.
            Il2CppClassPointerStore<Minigames.TimerMinigame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames", "TimerMinigame");
            // Initializes the native class, which static field access such as Instance relies on,
            // then starts resolving field handles by their native names. A misspelled name here
            // would break the matching property, not this constructor.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Minigames.TimerMinigame>.NativeClassPtr);NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerMinigame>.NativeClassPtr, "Instance");
NativeFieldInfoPtr__panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerMinigame>.NativeClassPtr, "_panel");
NativeFieldInfoPtr__timeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerMinigame>.NativeClassPtr, "_timeText");
NativeFieldInfoPtr__statusText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerMinigame>.NativeClassPtr, "_statusText");
NativeFieldInfoPtr__time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerMinigame>.NativeClassPtr, "_time");
NativeFieldInfoPtr__lastSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerMinigame>.NativeClassPtr, "_lastSound");
NativeFieldInfoPtr__roundedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerMinigame>.NativeClassPtr, "_roundedTime");
NativeFieldInfoPtr__win = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerMinigame>.NativeClassPtr, "_win");
NativeFieldInfoPtr__counting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerMinigame>.NativeClassPtr, "_counting");
NativeFieldInfoPtr_OnCountingEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerMinigame>.NativeClassPtr, "OnCountingEnd");
// Method handles are looked up by metadata token rather than by name, so renaming a managed
// wrapper method does not change which native method it reaches.
NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerMinigame>.NativeClassPtr, 100681961);
NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerMinigame>.NativeClassPtr, 100681962);
NativeMethodInfoPtr_Init_Public_Void_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerMinigame>.NativeClassPtr, 100681963);
NativeMethodInfoPtr_UpdateStatus_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerMinigame>.NativeClassPtr, 100681964);
NativeMethodInfoPtr_End_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerMinigame>.NativeClassPtr, 100681965);
NativeMethodInfoPtr_DeactiveTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerMinigame>.NativeClassPtr, 100681966);
NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerMinigame>.NativeClassPtr, 100681967);
NativeMethodInfoPtr__Init_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerMinigame>.NativeClassPtr, 100681968);
        }
        
        /// <summary>
        /// Handle for the static field behind Instance, assigned once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        
        public static unsafe TimerMinigame Instance
        {
            get
            {
                // Copies the static field's pointer into a local. A zero pointer means no instance
                // is stored, and the getter returns null instead of wrapping zero.
                IntPtr __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*) (&__result));
                return __result == IntPtr.Zero ? null : new TimerMinigame(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Like the other instance-field handles, this is only an identifier; the byte offset is
        /// asked of the runtime on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__panel;
        
        public unsafe GameObject _panel
        {
            get
            {
                // The field's address is this object's native Pointer plus the runtime offset, so
                // a change in native field layout needs no edit here.
                IntPtr __result = *(IntPtr*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panel));
                return __result == IntPtr.Zero ? null : new GameObject(__result);
            }
            set
            {
                IntPtr __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector is told about the new reference, rather than a raw pointer write it
                // could miss.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr) ((long) __ptr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__timeText;
        
        public unsafe TextMeshProUGUI _timeText
        {
            get
            {
                IntPtr __result = *(IntPtr*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeText));
                return __result == IntPtr.Zero ? null : new TextMeshProUGUI(__result);
            }
            set
            {
                IntPtr __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr) ((long) __ptr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__statusText;
        
        public unsafe TextMeshProUGUI _statusText
        {
            get
            {
                IntPtr __result = *(IntPtr*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusText));
                return __result == IntPtr.Zero ? null : new TextMeshProUGUI(__result);
            }
            set
            {
                IntPtr __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr) ((long) __ptr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The value-type fields below are read and written directly at their offset, with no write
        /// barrier, since they hold no object references.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__time;
        
        public unsafe float _time
        {
            get
            {
                // Reads four bytes as a float straight from native memory. Nothing is cached on
                // the managed side, so each read sees the current native value.
                return *(float*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time));
            }
            set
            {
                *(float*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time)) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__lastSound;
        
        /// <summary>
        /// An int field read and written in place like _time.
        /// </summary>
        public unsafe int _lastSound
        {
            get
            {
                return *(int*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSound));
            }
            set
            {
                *(int*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSound)) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__roundedTime;
        
        /// <summary>
        /// Another int field, handled the same way.
        /// </summary>
        public unsafe int _roundedTime
        {
            get
            {
                return *(int*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roundedTime));
            }
            set
            {
                *(int*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roundedTime)) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__win;
        
        public unsafe bool _win
        {
            get
            {
                // Reads the field as a one-byte bool at its offset.
                return *(bool*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__win));
            }
            set
            {
                *(bool*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__win)) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__counting;
        
        public unsafe bool _counting
        {
            get
            {
                // Same layout and access as _win.
                return *(bool*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__counting));
            }
            set
            {
                *(bool*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__counting)) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_OnCountingEnd;
        
        /// <summary>
        /// Holds a single delegate object. Assigning replaces the stored delegate rather than
        /// adding a handler to it, and reading gives a new Il2CppSystem.Action wrapper around the
        /// stored pointer.
        /// </summary>
        public unsafe Il2CppSystem.Action OnCountingEnd
        {
            get
            {
                IntPtr __result = *(IntPtr*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCountingEnd));
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Action(__result);
            }
            set
            {
                IntPtr __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr) ((long) __ptr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCountingEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337929, XrefRangeEnd = 337931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
        public unsafe void InitSingleton()
        {
            // Called for its check on this wrapper. The pointer it returns is discarded and
            // fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            void** __args = null;
            // Looks up the override on the object's actual class with
            // il2cpp_object_get_virtual_method, so an override in a subclass runs. The other
            // methods invoke their handle directly.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            // The runtime writes any thrown native exception into __exception instead of throwing.
            // This line rethrows it as a managed exception, so it must follow the invoke.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337931, XrefRangeEnd = 337939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            void** __args = null;
            // No arguments are passed, so __args stays null.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Single_String_0;
        
        [CachedScanResults(RefRangeStart = 338026, RefRangeEnd = 338029, XrefRangeStart = 338011, XrefRangeEnd = 338026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(3)]
        public unsafe void UpdateStatus(string status)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            // Builds a one-slot argument array on the stack. It lives only for this call, which is
            // enough because invoke is synchronous.
            void** __args = stackalloc void*[1];
            // Converts the managed string into a native string and passes its pointer as the only
            // argument.
            __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(status);
            // Invokes through NativeMethodInfoPtr_UpdateStatus_Public_Void_String_0 with the
            // converted string.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStatus_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateStatus_Public_Void_String_0;
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338029, XrefRangeEnd = 338032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
        public unsafe void End()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            void** __args = null;
            // Takes no arguments and forwards straight to the native method through the End
            // handle.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_End_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Void_0;
        
[CallerCount(0)]
        public unsafe void DeactiveTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            void** __args = null;
            // Forwards to the native method without arguments, like End.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactiveTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_DeactiveTimer_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
[CallerCount(1)]
        public unsafe TimerMinigame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimerMinigame>.NativeClassPtr))
        {
            IntPtr __exception = default(IntPtr);
            void** __args = null;
            // Runs the native parameterless constructor on the object allocated above.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__12_0_Private_Void_0;
        
[CallerCount(0)]
        public unsafe void _Init_b__12_0() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            void** __args = null;
            // Invoked the same way as the other parameterless methods, through its own handle with
            // no arguments.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType { get {
            // Returns the runtime type for the class pointer resolved in the static constructor.
            // It is marked obsolete in favour of Il2CppType.Of<T>().
            return Il2CppSystem.Type.internal_from_handle((IntPtr) IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimerMinigame>.NativeClassPtr));
        } }
    }
}
