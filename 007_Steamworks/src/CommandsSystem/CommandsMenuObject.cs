/*
 * Acts as a managed proxy for a native IL2CPP MonoBehaviour in the commands menu. None of its
 * members hold logic of their own: each one reads or writes the native object's memory, or
 * forwards a call to a native method. The static constructor resolves the native class once, along
 * with five field handles and ten method handles, and every accessor and method below depends on
 * them. Field properties find a field by adding its runtime offset to the object pointer, then
 * wrap any non-zero pointer in a new proxy. Method wrappers pack their arguments into a stack
 * array, call il2cpp_runtime_invoke, and rethrow any native exception.
 */
namespace CommandsSystem
{
    /// <summary>
    /// The managed instance holds only the native object pointer kept by its base class, so its
    /// state lives entirely on the native side.
    /// </summary>
    public class CommandsMenuObject : UnityEngine.MonoBehaviour
    {
        static CommandsMenuObject()
        {
            // Looks up the native class by assembly, namespace and name, then stores it in the
            // per-type pointer store; every later lookup and allocation in this class reads that
            // stored pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<CommandsMenuObject>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CommandsSystem", "CommandsMenuObject");
            // Runs the native class initializer before any handle is used, so native static state
            // is ready before the first field access or method call.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CommandsMenuObject>.NativeClassPtr);
            // Fields are resolved by exact runtime name, so each string must match the native
            // field name character for character, or the handle will not resolve.
            CommandsMenuObject.NativeFieldInfoPtr__icon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CommandsMenuObject>.NativeClassPtr, "_icon");
            CommandsMenuObject.NativeFieldInfoPtr_timerText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CommandsMenuObject>.NativeClassPtr, "timerText");
            CommandsMenuObject.NativeFieldInfoPtr_indicatedFrame = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CommandsMenuObject>.NativeClassPtr, "indicatedFrame");
            CommandsMenuObject.NativeFieldInfoPtr_indicatedLight = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CommandsMenuObject>.NativeClassPtr, "indicatedLight");
            // The angle-bracketed name is how the runtime names the storage behind the Command
            // auto-property, which lets the backing-field property below reach it directly.
            CommandsMenuObject.NativeFieldInfoPtr__Command_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CommandsMenuObject>.NativeClassPtr, "<Command>k__BackingField");
            // Methods are resolved by metadata token instead of by name, so each wrapper is tied
            // to the exact native assembly these tokens belong to.
            CommandsMenuObject.NativeMethodInfoPtr_get_Command_Public_get_CommandBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CommandsMenuObject>.NativeClassPtr, 100680644);
            CommandsMenuObject.NativeMethodInfoPtr_set_Command_Private_set_Void_CommandBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CommandsMenuObject>.NativeClassPtr, 100680645);
            CommandsMenuObject.NativeMethodInfoPtr_OnEnable_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CommandsMenuObject>.NativeClassPtr, 100680646);
            CommandsMenuObject.NativeMethodInfoPtr_Init_Public_Void_CommandBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CommandsMenuObject>.NativeClassPtr, 100680647);
            CommandsMenuObject.NativeMethodInfoPtr_Indicated_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CommandsMenuObject>.NativeClassPtr, 100680648);
            CommandsMenuObject.NativeMethodInfoPtr_SetIcon_Private_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CommandsMenuObject>.NativeClassPtr, 100680649);
            CommandsMenuObject.NativeMethodInfoPtr_Execute_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CommandsMenuObject>.NativeClassPtr, 100680650);
            CommandsMenuObject.NativeMethodInfoPtr_EnableTimer_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CommandsMenuObject>.NativeClassPtr, 100680651);
            CommandsMenuObject.NativeMethodInfoPtr_UpdateTimeReset_Public_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CommandsMenuObject>.NativeClassPtr, 100680652);
            CommandsMenuObject.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CommandsMenuObject>.NativeClassPtr, 100680653);
        }

        // Constructor intended for internal use only.
        public CommandsMenuObject(System.IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Kept only for callers that still use it; the attribute's message names the replacement
        /// lookup.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a native type handle, then wraps that handle
                // as an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CommandsMenuObject>.NativeClassPtr));
            }
        }

        public unsafe UnityEngine.UI.Image _icon
        {
            get
            {
                // The field address is the object's base pointer plus the offset queried from the
                // field handle, read on every access; the NotNull conversion refuses a proxy with
                // no native object behind it.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CommandsMenuObject.NativeFieldInfoPtr__icon));
                // Reads the raw reference held in the native field; it is zero when nothing is
                // assigned.
                System.IntPtr pointer = *(System.IntPtr*)fieldAddress;
                UnityEngine.UI.Image result;
                // A zero pointer maps to null. Any other pointer gets a brand-new Image proxy on
                // each read, so two reads give different managed references to the same native
                // object.
                if (pointer == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.UI.Image(pointer);
                }
                return result;
            }

            set
            {
                System.IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the IL2CPP GC write barrier so the native collector sees the new
                // reference. Because the value uses the plain conversion, assigning null stores a
                // zero pointer and clears the field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CommandsMenuObject.NativeFieldInfoPtr__icon)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TMPro.TextMeshProUGUI timerText
        {
            get
            {
                // Follows the same address-plus-offset read as _icon, using the timerText field
                // handle.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CommandsMenuObject.NativeFieldInfoPtr_timerText));
                System.IntPtr pointer = *(System.IntPtr*)fieldAddress;
                TMPro.TextMeshProUGUI result;
                if (pointer == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each non-null read creates a fresh TextMeshProUGUI proxy around the same
                    // native pointer.
                    result = new TMPro.TextMeshProUGUI(pointer);
                }
                return result;
            }

            set
            {
                System.IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Clears the field when value is null; otherwise stores the text component's
                // native pointer through the write barrier.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CommandsMenuObject.NativeFieldInfoPtr_timerText)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.GameObject indicatedFrame
        {
            get
            {
                // The same offset read, for the indicatedFrame field, which holds a GameObject
                // reference.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CommandsMenuObject.NativeFieldInfoPtr_indicatedFrame));
                System.IntPtr pointer = *(System.IntPtr*)fieldAddress;
                UnityEngine.GameObject result;
                if (pointer == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.GameObject(pointer);
                }
                return result;
            }

            set
            {
                System.IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the frame object through the write barrier; null clears the field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CommandsMenuObject.NativeFieldInfoPtr_indicatedFrame)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.GameObject indicatedLight
        {
            get
            {
                // The same offset read, for the indicatedLight field, which also holds a
                // GameObject.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CommandsMenuObject.NativeFieldInfoPtr_indicatedLight));
                System.IntPtr pointer = *(System.IntPtr*)fieldAddress;
                UnityEngine.GameObject result;
                if (pointer == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.GameObject(pointer);
                }
                return result;
            }

            set
            {
                System.IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the light object through the write barrier; null clears the field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CommandsMenuObject.NativeFieldInfoPtr_indicatedLight)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the Command storage directly in memory, which skips the native
        /// get_Command and set_Command bodies entirely.
        /// </summary>
        public unsafe CommandBase _Command_k__BackingField
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CommandsMenuObject.NativeFieldInfoPtr__Command_k__BackingField));
                System.IntPtr pointer = *(System.IntPtr*)fieldAddress;
                CommandBase result;
                if (pointer == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each non-null read creates a new CommandBase proxy over the stored native
                    // pointer.
                    result = new CommandBase(pointer);
                }
                return result;
            }

            set
            {
                System.IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing here changes what the native getter returns, without running any logic
                // the native setter performs.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CommandsMenuObject.NativeFieldInfoPtr__Command_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the backing-field property, both accessors here run the native methods, so any
        /// logic in those methods runs as well.
        /// </summary>
        public unsafe CommandBase Command
        {
            [UnhollowerBaseLib.Attributes.CallerCount(6)]
            get
            {
                System.IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                // The getter takes no arguments, so null is passed for the argument array. The
                // exception slot receives a native exception pointer if the call throws.
                System.IntPtr pointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CommandsMenuObject.NativeMethodInfoPtr_get_Command_Public_get_CommandBase_0, instance, null, ref exception);
                // Turns a native exception into a managed one; without this check a failed call
                // would go on to wrap whatever pointer came back.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                CommandBase result;
                if (pointer == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero result is wrapped in a new CommandBase proxy, and a zero result
                    // comes back as null.
                    result = new CommandBase(pointer);
                }
                return result;
            }
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            set
            {
                System.IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                // The single argument slot lives on the stack only for the duration of this call;
                // the native method receives a pointer to it.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // A null value is sent as a zero pointer, which clears Command on the native side.
                args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Calls the native setter even though the native accessor is private.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CommandsMenuObject.NativeMethodInfoPtr_set_Command_Private_set_Void_CommandBase_0, instance, (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Method handles are assigned once in the static constructor and are readonly after that;
        /// a failed lookup would leave them empty, so each wrapper's invoke would have no valid
        /// target.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Command_Public_get_CommandBase_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Command_Private_set_Void_CommandBase_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_CommandBase_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Indicated_Public_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetIcon_Private_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EnableTimer_Public_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateTimeReset_Public_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Field handles are also set once in the static constructor; the property accessors use
        /// them only to query each field's offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__icon;

        private static readonly System.IntPtr NativeFieldInfoPtr_timerText;

        private static readonly System.IntPtr NativeFieldInfoPtr_indicatedFrame;

        private static readonly System.IntPtr NativeFieldInfoPtr_indicatedLight;

        private static readonly System.IntPtr NativeFieldInfoPtr__Command_k__BackingField;

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326238, XrefRangeEnd = 326244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // Fails straight away on a proxy whose native object pointer is missing.
            System.IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            // Runs the native OnEnable body on this object directly, apart from whatever enable
            // messages Unity delivers itself.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CommandsMenuObject.NativeMethodInfoPtr_OnEnable_Private_Void_0, instance, null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326244, XrefRangeEnd = 326245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(CommandBase command)
        {
            // Resolves the native object before the argument is packed, so a proxy with no native
            // object fails before the call.
            System.IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The command goes in as its native pointer; a null command is sent as a zero pointer.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(command);
            // Forwards to the native Init with one argument. What Init does with the command, such
            // as storing it or updating the display, happens entirely on the native side.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CommandsMenuObject.NativeMethodInfoPtr_Init_Public_Void_CommandBase_0, instance, (void**)args, ref exception);
            // Any native failure during Init comes back here as a managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326275, XrefRangeEnd = 326276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Execute()
        {
            // Resolves this proxy's native object; the call fails if the pointer is missing.
            System.IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            // Calls the native Execute with no arguments and this object as the target.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CommandsMenuObject.NativeMethodInfoPtr_Execute_Public_Void_0, instance, null, ref exception);
            // Rethrows a native exception raised inside Execute.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        public unsafe CommandsMenuObject() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CommandsMenuObject>.NativeClassPtr))
        {
            System.IntPtr exception = System.IntPtr.Zero;
            // Runs the native constructor body on the object just allocated, so native field
            // initializers take effect before the proxy is used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CommandsMenuObject.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // If the native constructor throws, this rethrows it and construction of the proxy
            // fails.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
