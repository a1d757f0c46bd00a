/*
 * Wraps a Unity component in the IL2CPP runtime that logs in to Twitch chat. Field properties read
 * and write the component's native fields directly, at offsets taken from field handles. Each
 * method packs its arguments into a native pointer array, calls the runtime method through
 * il2cpp_runtime_invoke and rethrows any native exception. The static constructor must resolve
 * every field and method handle before any member is used. ExecuteLoginSuccess also binds the
 * callbacks controller's chat handlers to the connected client and sets the shared login flag on
 * TwitchConnect.instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using TwitchLib.Client;
using TwitchLib.Client.Events;
using TwitchLib.Client.Models;

namespace MyTwitch
{
    public class TwitchLogin : MonoBehaviour
    {
        /// <summary>
        /// Reads the delegate field straight from memory: the object pointer plus the field's
        /// runtime offset gives the slot, and a zero slot comes back as null. The setter replaces
        /// the whole field, unlike add_OnLoginSuccess and remove_OnLoginSuccess, which run the
        /// runtime's event accessors.
        /// </summary>
        public unsafe Il2CppSystem.Action OnLoginSuccess
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoginSuccess));
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : new Il2CppSystem.Action(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the runtime's collector learns of
                // the new reference, which a plain pointer store would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoginSuccess)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TwitchController twitchController
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_twitchController));
                IntPtr value = *(IntPtr*)fieldPtr;
                // Each read builds a new TwitchController wrapper around the stored pointer, so
                // two reads give two distinct wrapper objects over the same native component.
                return value == IntPtr.Zero ? null : new TwitchController(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_twitchController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TwitchClientCallbacksController callbacksController
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbacksController));
                IntPtr value = *(IntPtr*)fieldPtr;
                // Unlike twitchController, this field is wrapped through Il2CppObjectPool.Get
                // instead of a direct constructor call.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TwitchClientCallbacksController>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbacksController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string channel
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel));
                // The field holds a native string pointer, which is converted into a managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel));
                // Each set builds a new native string from the managed value and stores its
                // pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 337059, RefRangeEnd = 337061, XrefRangeStart = 337056, XrefRangeEnd = 337059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnLoginSuccess(Il2CppSystem.Action value)
        {
            // Every method wrapper follows one pattern: take the native this pointer, put each
            // argument's native pointer in a stack array in parameter order, invoke the method
            // handle, then rethrow any exception reported through encapsuledPointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr encapsuledPointer = IntPtr.Zero;
            // Runs the event's add accessor inside the runtime instead of writing the field the
            // way the OnLoginSuccess setter does.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnLoginSuccess_Public_add_Void_Action_0, intPtr, (void**)ptr, ref encapsuledPointer);
            Il2CppException.RaiseExceptionIfNecessary(encapsuledPointer);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 337064, RefRangeEnd = 337066, XrefRangeStart = 337061, XrefRangeEnd = 337064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnLoginSuccess(Il2CppSystem.Action value)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr encapsuledPointer = IntPtr.Zero;
            // Removal also runs inside the runtime, through the event's remove accessor.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnLoginSuccess_Public_rem_Void_Action_0, intPtr, (void**)ptr, ref encapsuledPointer);
            Il2CppException.RaiseExceptionIfNecessary(encapsuledPointer);
        }
        
        public unsafe string Channel
        {
            [CallerCount(3)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr encapsuledPointer = IntPtr.Zero;
                // Calls the runtime getter instead of reading the channel field, so the result is
                // whatever that getter computes.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Channel_Public_get_String_0, intPtr, null, ref encapsuledPointer);
                Il2CppException.RaiseExceptionIfNecessary(encapsuledPointer);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }
        
        [CallerCount(0)]
        public unsafe void Initialize(TwitchController twitchController)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(twitchController);
            IntPtr encapsuledPointer = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_TwitchController_0, intPtr, (void**)ptr, ref encapsuledPointer);
            Il2CppException.RaiseExceptionIfNecessary(encapsuledPointer);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 337082, RefRangeEnd = 337083, XrefRangeStart = 337066, XrefRangeEnd = 337082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Disconnect()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr encapsuledPointer = IntPtr.Zero;
            // As in the other void wrappers, the returned pointer is ignored and only the
            // exception check matters.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disconnect_Public_Void_0, intPtr, null, ref encapsuledPointer);
            Il2CppException.RaiseExceptionIfNecessary(encapsuledPointer);
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 337110, RefRangeEnd = 337113, XrefRangeStart = 337083, XrefRangeEnd = 337110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TryToLoginOnTwitch(string login, string channelName, string oAuthToken)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The three slots hold login, channelName and oAuthToken in that order, each copied
            // into a new native string. The order must match the runtime signature, or the token
            // would land in another parameter.
            IntPtr* args = stackalloc IntPtr[3];
            *args = IL2CPP.ManagedStringToIl2Cpp(login);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(channelName);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(oAuthToken);
            IntPtr encapsuledPointer = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryToLoginOnTwitch_Public_Void_String_String_String_0, intPtr, (void**)args, ref encapsuledPointer);
            Il2CppException.RaiseExceptionIfNecessary(encapsuledPointer);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337113, XrefRangeEnd = 337114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ExecuteLoginSuccess(Il2CppSystem.Object sender, OnConnectedArgs result)
        {
            // Runs the runtime's own handler first with sender and result, then adds the managed
            // hooks below.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr encapsuledPointer = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteLoginSuccess_Public_Void_Object_OnConnectedArgs_0, intPtr, (void**)args, ref encapsuledPointer);
            // If the runtime handler throws, this line rethrows the exception and the chat hooks
            // below are never set up.
            Il2CppException.RaiseExceptionIfNecessary(encapsuledPointer);
            // The connected client (the sender) hands its chat to the plain callbacks, and the chat counts as logged in.
            TwitchLib.Unity.Client client = new TwitchLib.Unity.Client(sender.Pointer);
            client.OnMessageReceived += callbacksController.MyMessageRecivedFunction;
            client.OnChatCommandReceived += callbacksController.OnChatCommandReceived;
            // Set last, so the flag turns true only after both handlers are attached.
            TwitchConnect.instance.login = true;
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 337207, RefRangeEnd = 337208, XrefRangeStart = 337114, XrefRangeEnd = 337207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BeforeDisconnect()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr encapsuledPointer = IntPtr.Zero;
            // Invokes the handle for the internal BeforeDisconnect method; it takes no arguments,
            // so null is passed for the argument array.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeforeDisconnect_Internal_Void_0, intPtr, null, ref encapsuledPointer);
            Il2CppException.RaiseExceptionIfNecessary(encapsuledPointer);
        }

        /// <summary>
        /// Allocates a fresh native object from the class pointer and hands it to the pointer
        /// constructor so this wrapper refers to it. Only then does it run the native constructor
        /// on that object.
        /// </summary>
        [CallerCount(1)]
        public unsafe TwitchLogin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwitchLogin>.NativeClassPtr))
        {
            IntPtr encapsuledPointer = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref encapsuledPointer);
            Il2CppException.RaiseExceptionIfNecessary(encapsuledPointer);
        }
        
        static TwitchLogin()
        {
            // Order matters: the class pointer is stored and the class initialized before any
            // field or method handle is looked up, since every lookup takes that pointer.
            Il2CppClassPointerStore<TwitchLogin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MyTwitch", "TwitchLogin");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwitchLogin>.NativeClassPtr);

            NativeFieldInfoPtr_OnLoginSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchLogin>.NativeClassPtr, "OnLoginSuccess");
            NativeFieldInfoPtr_twitchController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchLogin>.NativeClassPtr, "twitchController");
            NativeFieldInfoPtr_callbacksController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchLogin>.NativeClassPtr, "callbacksController");
            NativeFieldInfoPtr_channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchLogin>.NativeClassPtr, "channel");
            // Methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_add_OnLoginSuccess_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchLogin>.NativeClassPtr, 100681891);
            NativeMethodInfoPtr_remove_OnLoginSuccess_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchLogin>.NativeClassPtr, 100681892);
            NativeMethodInfoPtr_get_Channel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchLogin>.NativeClassPtr, 100681893);
            NativeMethodInfoPtr_Initialize_Public_Void_TwitchController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchLogin>.NativeClassPtr, 100681894);
            NativeMethodInfoPtr_Disconnect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchLogin>.NativeClassPtr, 100681895);
            NativeMethodInfoPtr_TryToLoginOnTwitch_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchLogin>.NativeClassPtr, 100681896);
            NativeMethodInfoPtr_ExecuteLoginSuccess_Public_Void_Object_OnConnectedArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchLogin>.NativeClassPtr, 100681897);
            NativeMethodInfoPtr_BeforeDisconnect_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchLogin>.NativeClassPtr, 100681898);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchLogin>.NativeClassPtr, 100681899);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor.
        /// </summary>
        public TwitchLogin(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer into a type handle and then into a runtime Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TwitchLogin>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Field handles give the offsets the properties use, and method handles are what the
        /// wrappers invoke; all are set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnLoginSuccess;

        private static readonly IntPtr NativeFieldInfoPtr_twitchController;

        private static readonly IntPtr NativeFieldInfoPtr_callbacksController;

        private static readonly IntPtr NativeFieldInfoPtr_channel;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnLoginSuccess_Public_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnLoginSuccess_Public_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Channel_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_TwitchController_0;

        private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryToLoginOnTwitch_Public_Void_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteLoginSuccess_Public_Void_Object_OnConnectedArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeforeDisconnect_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
