/*
 * Gives managed code a proxy for the game's native NotOnMyWatchAchievement class in the IL2CPP
 * runtime. The static constructor must finish before anything else: it finds the class,
 * initialises it, and caches handles for two static fields and five methods. Each of the four
 * instance methods resolves the object's actual override from one of those handles and invokes it
 * without arguments. It then raises any native exception as a managed one and, for the two bool
 * methods, unboxes the result. The two static properties move values between managed code and the
 * native static fields through the cached field handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace MySteam.Achievements
{
    /// <summary>
    /// Holds no state of its own beyond the native pointer given to the base class; every member
    /// reads or calls into the native side.
    /// </summary>
    public class NotOnMyWatchAchievement : AchievementEvaluator
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330745, XrefRangeEnd = 330751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool isAchieve()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The lookup uses the native object's real class, so a subclass override is invoked
            // rather than this class's own method.
            IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NotOnMyWatchAchievement.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0);
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IntPtr.Zero;
            // No arguments are passed, and a thrown native exception lands in result instead of
            // unwinding through this frame.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(methodPtr, objectPtr, (void**)null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            // The bool arrives boxed as a native object, and unboxing yields the address of its
            // raw value, which is dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330751, XrefRangeEnd = 330758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetSteamStats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NotOnMyWatchAchievement.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0);
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IntPtr.Zero;
            // The return pointer is ignored because the native method is void.
            IL2CPP.il2cpp_runtime_invoke(methodPtr, objectPtr, (void**)null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330758, XrefRangeEnd = 330767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool SetSteamStats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NotOnMyWatchAchievement.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0);
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IntPtr.Zero;
            // This follows the same sequence as isAchieve: virtual lookup, invoke, exception
            // check, then unbox of the bool result.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(methodPtr, objectPtr, (void**)null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330767, XrefRangeEnd = 330790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetEventReaction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup keeps a native override in effect for this no-argument call.
            IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NotOnMyWatchAchievement.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0);
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(methodPtr, objectPtr, (void**)null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
        [CallerCount(0)]
        public unsafe NotOnMyWatchAchievement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotOnMyWatchAchievement>.NativeClassPtr))
        {
            IntPtr methodPtr = NotOnMyWatchAchievement.NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(methodPtr, objectPtr, (void**)null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
        static NotOnMyWatchAchievement()
        {
            // The class pointer is looked up by assembly, namespace and name and shared with every
            // other use of this type's store.
            Il2CppClassPointerStore<NotOnMyWatchAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "NotOnMyWatchAchievement");
            // Class initialisation must precede the static field reads done by requiredValue and
            // steamStatAPIName.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotOnMyWatchAchievement>.NativeClassPtr);
            NotOnMyWatchAchievement.NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotOnMyWatchAchievement>.NativeClassPtr, "requiredValue");
            NotOnMyWatchAchievement.NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotOnMyWatchAchievement>.NativeClassPtr, "steamStatAPIName");
            // The method handles come from metadata tokens rather than names, so the overload each
            // one selects is fixed.
            NotOnMyWatchAchievement.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotOnMyWatchAchievement>.NativeClassPtr, 100681196);
            NotOnMyWatchAchievement.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotOnMyWatchAchievement>.NativeClassPtr, 100681197);
            NotOnMyWatchAchievement.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotOnMyWatchAchievement>.NativeClassPtr, 100681198);
            NotOnMyWatchAchievement.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotOnMyWatchAchievement>.NativeClassPtr, 100681199);
            NotOnMyWatchAchievement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotOnMyWatchAchievement>.NativeClassPtr, 100681200);
        }
        
        /// <summary>
        /// Used both to wrap native objects created elsewhere and by the parameterless constructor
        /// after it allocates.
        /// </summary>
        public NotOnMyWatchAchievement(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_requiredValue;
        private static readonly IntPtr NativeFieldInfoPtr_steamStatAPIName;
        private static readonly IntPtr NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NotOnMyWatchAchievement>.NativeClassPtr));
            }
        }

        public unsafe static int requiredValue
        {
            get
            {
                int result;
                // The int is read from the native static field into the local by address. There is
                // no setter, so managed code cannot change it.
                IL2CPP.il2cpp_field_static_get_value(NotOnMyWatchAchievement.NativeFieldInfoPtr_requiredValue, (void*)(&result));
                return result;
            }
        }

        public unsafe static string steamStatAPIName
        {
            get
            {
                IntPtr stringPtr;
                // Reads the native string pointer stored in the static field before it is
                // converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NotOnMyWatchAchievement.NativeFieldInfoPtr_steamStatAPIName, (void*)(&stringPtr));
                return IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                // Stores a freshly converted native string pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(NotOnMyWatchAchievement.NativeFieldInfoPtr_steamStatAPIName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
