/*
 * Lets managed code drive a native IL2CPP weapon-choice screen for the shooting range by calling
 * its methods and reading or writing its fields through raw pointers. Each method wrapper packs
 * its arguments into a stack array of native pointers and calls il2cpp_runtime_invoke with a
 * method pointer. It then rethrows any native exception the call reported. Each field property
 * finds its slot by adding a native field offset to the object's address; it wraps a non-zero
 * pointer on read and writes through the GC write barrier. The three nested types handle native
 * lambda holders the same way, exposing captured values such as a choose button, a guns holder and
 * a back reference to the screen. All of this depends on the class, field and method pointers the
 * static constructors fill, which the runtime runs before first use.
 */
namespace Minigames.ShootingRange
{
    /// <summary>
    /// Instances are handles over native objects. The parameterless constructor creates a new
    /// native object, while the IntPtr constructor adopts one that already exists. The getter for
    /// __4__this uses the IntPtr constructor to turn a stored pointer back into a ChooseWeaponUI.
    /// </summary>
    public class ChooseWeaponUI : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Forwards a controller to the native Init. The receiver is converted with the NotNull
        /// variant, while the controller goes through the plain conversion, so a null controller is
        /// passed as a zero pointer instead of failing here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 342349, RefRangeEnd = 342350, XrefRangeStart = 342316, XrefRangeEnd = 342349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(ShootingRangeController controller)
        {
            // The pointer is fetched and dropped so that the receiver is checked before the
            // argument slot is filled. The call below repeats the same conversion for the actual
            // invoke.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Exception out-slot: il2cpp_runtime_invoke writes a native exception pointer here if
            // the call throws, and otherwise leaves it at zero.
            System.IntPtr intPtr = default;
            // One pointer slot per parameter, allocated on the stack; it only has to live until
            // the native call below returns. With index 0, the offset expression above evaluates
            // to 0 × 4 = 0, so the controller pointer lands at the start of the array.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *(System.IntPtr*)((nuint)(System.IntPtr)intPtr2 + (nuint)0 * (nuint)4) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)controller);
            // The argument array is passed as void** because the native side reads each slot as a
            // pointer to an object. Init returns void, so the returned object pointer carries
            // nothing the wrapper needs.
            System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ChooseWeaponUI.NativeMethodInfoPtr_Init_Public_Void_ShootingRangeController_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            // Any non-zero exception pointer becomes a managed exception thrown at this point, so
            // a native failure surfaces to the caller instead of being ignored.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands the read-only list of weapon holders to the native SetChooseButtons as a single
        /// object pointer in one slot. The list is converted with the plain conversion, so passing
        /// null sends a zero pointer to native code.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 342381, RefRangeEnd = 342382, XrefRangeStart = 342350, XrefRangeEnd = 342381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetChooseButtons(Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingRangeWeaponHolder> shootingRangeWeaponHolders)
        {
            // Checks the receiver up front, as Init does, before the list is converted.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Receives the native exception pointer, if any, from the invoke below.
            System.IntPtr intPtr = default;
            // A single slot is enough because the whole list travels as one object pointer, not as
            // its elements.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *(System.IntPtr*)((nuint)(System.IntPtr)intPtr2 + (nuint)0 * (nuint)4) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)shootingRangeWeaponHolders);
            // The method pointer used here is resolved by token in the static constructor. If that
            // lookup had produced a different method, this call would reach the wrong native code
            // with no managed type check.
            System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ChooseWeaponUI.NativeMethodInfoPtr_SetChooseButtons_Private_Void_IReadOnlyList_1_ShootingRangeWeaponHolder_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            // Rethrows a native exception raised while the buttons were being set, after the stack
            // slot is no longer needed.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a message string to the native SetupConfirmButton. The managed string is
        /// converted to a native string on every call, including when the default argument is used,
        /// because native code cannot read a managed string directly.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 342533, RefRangeEnd = 342534, XrefRangeStart = 342512, XrefRangeEnd = 342533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupConfirmButton(string cantUseMessage = "")
        {
            // Receiver check, made before the string conversion below.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Exception out-slot for the call below.
            System.IntPtr intPtr = default;
            // The slot holds the native string pointer produced by ManagedStringToIl2Cpp, not a
            // wrapper object.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *(System.IntPtr*)((nuint)(System.IntPtr)intPtr2 + (nuint)0 * (nuint)4) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(cantUseMessage);
            // Invokes SetupConfirmButton on the native object with the converted message as its
            // only argument.
            System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ChooseWeaponUI.NativeMethodInfoPtr_SetupConfirmButton_Private_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            // Native exceptions from the setup surface here as managed exceptions.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native Confirm. With no parameters, the argument array is a null pointer
        /// rather than a stack slot, which il2cpp_runtime_invoke accepts for methods that take no
        /// arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342534, XrefRangeEnd = 342568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Confirm()
        {
            // Receiver check; a wrapper with no native object stops here.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Exception out-slot, left at zero on success.
            System.IntPtr intPtr = default;
            // No stack array is allocated because there is nothing to pass.
            System.IntPtr* intPtr2 = null;
            // Invokes Confirm on the native object through its resolved method pointer.
            System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ChooseWeaponUI.NativeMethodInfoPtr_Confirm_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            // Surfaces any exception Confirm raised natively.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native Exit with no arguments, using the same no-argument pattern as Confirm.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342568, XrefRangeEnd = 342570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Exit()
        {
            // Receiver check before the invoke.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Exception out-slot for the Exit call.
            System.IntPtr intPtr = default;
            // Null argument array: Exit takes no parameters.
            System.IntPtr* intPtr2 = null;
            // The method pointer here is for Exit. Swapping it with Confirm's pointer, which has
            // the same shape, would compile and run but call the other method.
            System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ChooseWeaponUI.NativeMethodInfoPtr_Exit_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            // Rethrows a native exception from Exit.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native Show with no arguments. The method pointer was resolved by token in the
        /// static constructor, alongside the pointers for the other methods.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342570, XrefRangeEnd = 342575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Show()
        {
            // Receiver check before the invoke.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Exception out-slot for Show.
            System.IntPtr intPtr = default;
            // Null argument array because Show has no parameters.
            System.IntPtr* intPtr2 = null;
            // Invokes Show on the native object.
            System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ChooseWeaponUI.NativeMethodInfoPtr_Show_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            // Native exceptions from Show are rethrown here.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object and then runs the native parameterless constructor on it.
        /// il2cpp_object_new only allocates the object, so the invoke below is what performs its
        /// native construction.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        public unsafe ChooseWeaponUI() : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI>.NativeClassPtr))
        {
            // Exception out-slot for the constructor call.
            System.IntPtr intPtr = default;
            // The native constructor takes no arguments, so no argument array is needed.
            System.IntPtr* intPtr2 = null;
            // By this point the base constructor has tied the wrapper to the new object, so the
            // NotNull conversion of this can succeed.
            System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ChooseWeaponUI.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            // If the native constructor throws, the exception is raised here and the half-built
            // wrapper is not returned to the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Fills every static pointer the class uses. The class pointer has to be resolved first,
        /// because all field and method lookups below are made against it.
        /// </summary>
        static ChooseWeaponUI()
        {
            // Finds the native class by assembly file, namespace and class name. If any of the
            // three strings differs from the native metadata, the lookup no longer matches this
            // class.
            UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.ShootingRange", "ChooseWeaponUI");
            // Runs the native class's own static initialisation before any of its members are
            // looked up or used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI>.NativeClassPtr);
            // Field descriptors are looked up by their native names. Only the descriptor is kept,
            // and its offset is read on each property access.
            ChooseWeaponUI.NativeFieldInfoPtr__confirmButton = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI>.NativeClassPtr, "_confirmButton");
            ChooseWeaponUI.NativeFieldInfoPtr__exitButton = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI>.NativeClassPtr, "_exitButton");
            ChooseWeaponUI.NativeFieldInfoPtr__cantConfirmMessage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI>.NativeClassPtr, "_cantConfirmMessage");
            ChooseWeaponUI.NativeFieldInfoPtr__chooseButtons = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI>.NativeClassPtr, "_chooseButtons");
            ChooseWeaponUI.NativeFieldInfoPtr__weaponInfoUI = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI>.NativeClassPtr, "_weaponInfoUI");
            ChooseWeaponUI.NativeFieldInfoPtr__mainUI = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI>.NativeClassPtr, "_mainUI");
            ChooseWeaponUI.NativeFieldInfoPtr__pointsUI = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI>.NativeClassPtr, "_pointsUI");
            ChooseWeaponUI.NativeFieldInfoPtr__accuracyUI = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI>.NativeClassPtr, "_accuracyUI");
            ChooseWeaponUI.NativeFieldInfoPtr__controller = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI>.NativeClassPtr, "_controller");
            // Method descriptors are looked up by metadata token rather than by name, which keeps
            // methods apart even when they share a name.
            ChooseWeaponUI.NativeMethodInfoPtr_Init_Public_Void_ShootingRangeController_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI>.NativeClassPtr, 100682377);
            ChooseWeaponUI.NativeMethodInfoPtr_SetChooseButtons_Private_Void_IReadOnlyList_1_ShootingRangeWeaponHolder_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI>.NativeClassPtr, 100682378);
            // Resolves ChooseGun, which takes a choose button and a bool.
            ChooseWeaponUI.NativeMethodInfoPtr_ChooseGun_Private_Void_ShootingRangeChooseButton_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI>.NativeClassPtr, 100682379);
            ChooseWeaponUI.NativeMethodInfoPtr_SetupConfirmButton_Private_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI>.NativeClassPtr, 100682380);
            ChooseWeaponUI.NativeMethodInfoPtr_Confirm_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI>.NativeClassPtr, 100682381);
            ChooseWeaponUI.NativeMethodInfoPtr_Exit_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI>.NativeClassPtr, 100682382);
            ChooseWeaponUI.NativeMethodInfoPtr_Show_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI>.NativeClassPtr, 100682383);
            // Resolves ToggleDependecies, which takes a bool.
            ChooseWeaponUI.NativeMethodInfoPtr_ToggleDependecies_Private_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI>.NativeClassPtr, 100682384);
            // Resolves the parameterless native constructor that the managed constructor invokes
            // after allocating the object.
            ChooseWeaponUI.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI>.NativeClassPtr, 100682385);
        }

        /// <summary>
        /// Adopts an existing native object without allocating one or running a native constructor.
        /// The field getters use this kind of constructor to turn stored pointers into managed
        /// objects.
        /// </summary>
        public ChooseWeaponUI(System.IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the class pointer's type handle; a new lookup is made
        /// on each read.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native _confirmButton reference, read and written directly in the object's memory. Each
        /// non-null read creates a new Button wrapper, so two reads give distinct managed objects
        /// over the same native button.
        /// </summary>
        public unsafe UnityEngine.UI.Button _confirmButton
        {
            get
            {
                // The slot address is the object's base address plus the field offset; for
                // example, an object at 4096 with offset 24 is read at 4120. The offset is queried
                // on every read.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ChooseWeaponUI.NativeFieldInfoPtr__confirmButton));
                // Loads the stored reference, which is a raw native object pointer.
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                UnityEngine.UI.Button result;
                // A zero pointer means the field is unset, and it maps to null instead of a
                // wrapper around address zero.
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer through Button's IntPtr constructor, so no new native
                    // button is created.
                    result = new UnityEngine.UI.Button(intPtr2);
                }
                return result;
            }
            set
            {
                // Resolves the receiver once so the same base address serves both as the owner and
                // for the slot arithmetic.
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so that the
                // garbage collector records the new reference. A null value is written as a zero
                // pointer.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ChooseWeaponUI.NativeFieldInfoPtr__confirmButton)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native _exitButton reference, accessed with the same offset-and-wrap pattern as
        /// _confirmButton.
        /// </summary>
        public unsafe UnityEngine.UI.Button _exitButton
        {
            get
            {
                // Slot address is the base address plus the offset of _exitButton.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ChooseWeaponUI.NativeFieldInfoPtr__exitButton));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                UnityEngine.UI.Button result;
                // Unset slot, returned as null.
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Adopts the stored native button in a fresh wrapper.
                    result = new UnityEngine.UI.Button(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // Stores the new button pointer through the write barrier.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ChooseWeaponUI.NativeFieldInfoPtr__exitButton)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native _cantConfirmMessage text component. The getter wraps the stored pointer as a
        /// TMP_Text, which is the declared field type on the native side, whatever concrete text
        /// component is actually stored.
        /// </summary>
        public unsafe TMPro.TMP_Text _cantConfirmMessage
        {
            get
            {
                // Offset lookup for _cantConfirmMessage on this object.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ChooseWeaponUI.NativeFieldInfoPtr__cantConfirmMessage));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                TMPro.TMP_Text result;
                // Zero pointer becomes null.
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as a TMP_Text without touching the native text.
                    result = new TMPro.TMP_Text(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // Write-barriered store of the text component pointer.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ChooseWeaponUI.NativeFieldInfoPtr__cantConfirmMessage)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native _chooseButtons list. The getter wraps the same native list the component holds,
        /// so changes made through the returned wrapper act on that list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ShootingRangeChooseButton> _chooseButtons
        {
            get
            {
                // Offset lookup for _chooseButtons.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ChooseWeaponUI.NativeFieldInfoPtr__chooseButtons));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<ShootingRangeChooseButton> result;
                // An unset list reads as null rather than as an empty list, so callers must check
                // for it before iterating.
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native list pointer in a typed list proxy.
                    result = new Il2CppSystem.Collections.Generic.List<ShootingRangeChooseButton>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // Replaces the whole list reference; the previous list is not changed by this
                // store.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ChooseWeaponUI.NativeFieldInfoPtr__chooseButtons)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native _weaponInfoUI reference, typed as WeaponInfoUI.
        /// </summary>
        public unsafe WeaponInfoUI _weaponInfoUI
        {
            get
            {
                // Offset lookup for _weaponInfoUI.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ChooseWeaponUI.NativeFieldInfoPtr__weaponInfoUI));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                WeaponInfoUI result;
                // Unset reference returns null.
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Adopts the native WeaponInfoUI in a new wrapper.
                    result = new WeaponInfoUI(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // Write-barriered store of the WeaponInfoUI pointer.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ChooseWeaponUI.NativeFieldInfoPtr__weaponInfoUI)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native _mainUI reference. This is one of three StatisticsUI fields, and each one has its
        /// own field descriptor, so using the wrong descriptor would silently read a different
        /// panel of the same type.
        /// </summary>
        public unsafe StatisticsUI _mainUI
        {
            get
            {
                // Offset lookup for _mainUI.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ChooseWeaponUI.NativeFieldInfoPtr__mainUI));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                StatisticsUI result;
                // Unset reference returns null.
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as a StatisticsUI.
                    result = new StatisticsUI(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // Write-barriered store into the _mainUI slot.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ChooseWeaponUI.NativeFieldInfoPtr__mainUI)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native _pointsUI reference, also typed StatisticsUI.
        /// </summary>
        public unsafe StatisticsUI _pointsUI
        {
            get
            {
                // Uses the _pointsUI descriptor, not _mainUI's, even though the type is the same.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ChooseWeaponUI.NativeFieldInfoPtr__pointsUI));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                StatisticsUI result;
                // Unset reference returns null.
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as a StatisticsUI.
                    result = new StatisticsUI(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // Write-barriered store into the _pointsUI slot.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ChooseWeaponUI.NativeFieldInfoPtr__pointsUI)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native _accuracyUI reference, the third StatisticsUI field.
        /// </summary>
        public unsafe StatisticsUI _accuracyUI
        {
            get
            {
                // Offset lookup for _accuracyUI.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ChooseWeaponUI.NativeFieldInfoPtr__accuracyUI));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                StatisticsUI result;
                // Unset reference returns null.
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as a StatisticsUI.
                    result = new StatisticsUI(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // Write-barriered store into the _accuracyUI slot.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ChooseWeaponUI.NativeFieldInfoPtr__accuracyUI)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native _controller reference, of the same ShootingRangeController type that Init
        /// accepts.
        /// </summary>
        public unsafe ShootingRangeController _controller
        {
            get
            {
                // Offset lookup for _controller.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ChooseWeaponUI.NativeFieldInfoPtr__controller));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                ShootingRangeController result;
                // Unset reference returns null.
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Adopts the stored controller in a new wrapper.
                    result = new ShootingRangeController(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // Write-barriered store of the controller pointer.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ChooseWeaponUI.NativeFieldInfoPtr__controller)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Field descriptor pointers, each assigned once in the static constructor; the properties
        /// above query their offsets on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__confirmButton;

        private static readonly System.IntPtr NativeFieldInfoPtr__exitButton;

        private static readonly System.IntPtr NativeFieldInfoPtr__cantConfirmMessage;

        private static readonly System.IntPtr NativeFieldInfoPtr__chooseButtons;

        private static readonly System.IntPtr NativeFieldInfoPtr__weaponInfoUI;

        private static readonly System.IntPtr NativeFieldInfoPtr__mainUI;

        private static readonly System.IntPtr NativeFieldInfoPtr__pointsUI;

        private static readonly System.IntPtr NativeFieldInfoPtr__accuracyUI;

        private static readonly System.IntPtr NativeFieldInfoPtr__controller;

        /// <summary>
        /// Method descriptor pointers, resolved by token in the static constructor and readonly
        /// afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_ShootingRangeController_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetChooseButtons_Private_Void_IReadOnlyList_1_ShootingRangeWeaponHolder_0;

        /// <summary>
        /// Descriptor for the native ChooseGun, which takes a choose button and a bool.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ChooseGun_Private_Void_ShootingRangeChooseButton_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetupConfirmButton_Private_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Confirm_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Exit_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

        /// <summary>
        /// Descriptor for the native ToggleDependecies, which takes a bool.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ToggleDependecies_Private_Void_Boolean_0;

        /// <summary>
        /// Descriptor for the native parameterless constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles a nested native class that keeps one shared instance and a cached predicate over
        /// choose buttons in static fields. It has no instance fields, so every instance is
        /// interchangeable.
        /// </summary>
        [System.Serializable]
        [UnhollowerBaseLib.Attributes.ObfuscatedName("Minigames.ShootingRange.ChooseWeaponUI/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance of the nested class and runs its native constructor,
            /// following the same two steps as the outer constructor.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(1)]
            public unsafe __c() : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI.__c>.NativeClassPtr))
            {
                System.IntPtr intPtr = default;
                System.IntPtr* intPtr2 = null;
                // No arguments, so a null argument array is passed.
                System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ChooseWeaponUI.__c.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
                // Rethrows a native exception raised by the constructor.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native predicate body on one choose button and returns its bool result.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            public unsafe bool _Confirm_b__13_0(ShootingRangeChooseButton x)
            {
                // Receiver check before the button is converted.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                System.IntPtr intPtr = default;
                System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)((nuint)(System.IntPtr)intPtr2 + (nuint)0 * (nuint)4) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)x);
                // Invokes the predicate body resolved by token for this nested class.
                System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ChooseWeaponUI.__c.NativeMethodInfoPtr__Confirm_b__13_0_Internal_Boolean_ShootingRangeChooseButton_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the bool boxed as an object. Unboxing gives a pointer to
                // its payload, which is read as a managed bool, and this is only reached after the
                // exception check above has passed.
                return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Resolves the nested class relative to the outer class pointer, so it relies on
            /// ChooseWeaponUI's class pointer already being set.
            /// </summary>
            static __c()
            {
                // Nested types are found by their native name under the enclosing class, not by
                // namespace.
                UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI>.NativeClassPtr, "<>c");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI.__c>.NativeClassPtr);
                // The shared-instance field and the cached-predicate field are both static and are
                // found by their native names.
                ChooseWeaponUI.__c.NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI.__c>.NativeClassPtr, "<>9");
                ChooseWeaponUI.__c.NativeFieldInfoPtr___9__13_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI.__c>.NativeClassPtr, "<>9__13_0");
                // The constructor and predicate bodies are resolved by token, as in the outer
                // class.
                ChooseWeaponUI.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI.__c>.NativeClassPtr, 100682393);
                ChooseWeaponUI.__c.NativeMethodInfoPtr__Confirm_b__13_0_Internal_Boolean_ShootingRangeChooseButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI.__c>.NativeClassPtr, 100682394);
            }

            /// <summary>
            /// Adopts an existing native instance; the __9 getter uses this.
            /// </summary>
            public __c(System.IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Builds an Il2CppSystem.Type for the nested class from its type handle.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI.__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Static shared instance of the nested class, read from and written to the class's
            /// static storage rather than to an object.
            /// </summary>
            public static unsafe ChooseWeaponUI.__c __9
            {
                get
                {
                    // il2cpp_field_static_get_value copies the field value into this local, so it
                    // starts at zero.
                    System.IntPtr intPtr = default;
                    // Passes the local's address so the native call can fill it with the stored
                    // object pointer.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ChooseWeaponUI.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    System.IntPtr intPtr2 = intPtr;
                    ChooseWeaponUI.__c result;
                    // A zero pointer means the static field is unset and reads as null.
                    if (intPtr2 == (System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the shared native instance in a new managed wrapper on each read.
                        result = new ChooseWeaponUI.__c(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Static stores go through il2cpp_field_static_set_value, which takes the
                    // address of the value to write; here that is the object pointer itself cast
                    // to void*.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ChooseWeaponUI.__c.NativeFieldInfoPtr___9, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Static cached predicate over choose buttons. It reads as null until native code or a
            /// setter stores a delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<ShootingRangeChooseButton> __9__13_0
            {
                get
                {
                    System.IntPtr intPtr = default;
                    // Fills the local with the stored delegate pointer.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ChooseWeaponUI.__c.NativeFieldInfoPtr___9__13_0, (void*)(&intPtr));
                    System.IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Predicate<ShootingRangeChooseButton> result;
                    // Unset delegate returns null.
                    if (intPtr2 == (System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native delegate as a typed Predicate.
                        result = new Il2CppSystem.Predicate<ShootingRangeChooseButton>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Replaces the cached delegate in static storage.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ChooseWeaponUI.__c.NativeFieldInfoPtr___9__13_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Descriptors for the two static fields, resolved by name.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__13_0;

            /// <summary>
            /// Descriptors for the nested constructor and the predicate body, resolved by token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__Confirm_b__13_0_Internal_Boolean_ShootingRangeChooseButton_0;
        }

        /// <summary>
        /// Handles a nested native class that stores a guns holder and a link to a
        /// __c__DisplayClass11_0 instance. Its three predicates over GameStatistics run natively
        /// against those stored values.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedName("Minigames.ShootingRange.ChooseWeaponUI/<>c__DisplayClass11_1")]
        public sealed class __c__DisplayClass11_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance and runs its native constructor; its fields stay unset
            /// until they are assigned through the properties below or by native code.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(1)]
            public unsafe __c__DisplayClass11_1() : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI.__c__DisplayClass11_1>.NativeClassPtr))
            {
                System.IntPtr intPtr = default;
                System.IntPtr* intPtr2 = null;
                // No-argument invoke of the native constructor.
                System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ChooseWeaponUI.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the first native predicate over a GameStatistics value and returns its result
            /// as a managed bool.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342313, XrefRangeEnd = 342314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ChooseGun_b__1(GameStatistics x)
            {
                // Receiver check; the predicate reads state stored on this instance, so it needs a
                // live native object.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                System.IntPtr intPtr = default;
                System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)((nuint)(System.IntPtr)intPtr2 + (nuint)0 * (nuint)4) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)x);
                // Invokes the first predicate body of this nested class.
                System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ChooseWeaponUI.__c__DisplayClass11_1.NativeMethodInfoPtr__ChooseGun_b__1_Internal_Boolean_GameStatistics_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the boxed bool result once the exception check has passed.
                return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Second native predicate over GameStatistics, with the same calling pattern as the
            /// first but a different method pointer.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342314, XrefRangeEnd = 342315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ChooseGun_b__2(GameStatistics x)
            {
                // Receiver check before the argument is converted.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                System.IntPtr intPtr = default;
                System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)((nuint)(System.IntPtr)intPtr2 + (nuint)0 * (nuint)4) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)x);
                // Invokes the second predicate body.
                System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ChooseWeaponUI.__c__DisplayClass11_1.NativeMethodInfoPtr__ChooseGun_b__2_Internal_Boolean_GameStatistics_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the native bool result.
                return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Third native predicate over GameStatistics.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342315, XrefRangeEnd = 342316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ChooseGun_b__3(GameStatistics x)
            {
                // Receiver check before the argument is converted.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                System.IntPtr intPtr = default;
                System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)((nuint)(System.IntPtr)intPtr2 + (nuint)0 * (nuint)4) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)x);
                // Invokes the third predicate body; the three bodies differ only by the descriptor
                // passed here.
                System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ChooseWeaponUI.__c__DisplayClass11_1.NativeMethodInfoPtr__ChooseGun_b__3_Internal_Boolean_GameStatistics_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the native bool result.
                return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Resolves this nested class under the outer class and fills its field and method
            /// descriptors.
            /// </summary>
            static __c__DisplayClass11_1()
            {
                // Lookup by the nested native name under ChooseWeaponUI.
                UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI.__c__DisplayClass11_1>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI>.NativeClassPtr, "<>c__DisplayClass11_1");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI.__c__DisplayClass11_1>.NativeClassPtr);
                ChooseWeaponUI.__c__DisplayClass11_1.NativeFieldInfoPtr_gunHolder = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI.__c__DisplayClass11_1>.NativeClassPtr, "gunHolder");
                // The native name of this field differs from the managed property name
                // field_Public___c__DisplayClass11_0_0; the lookup has to use the native name to
                // find the slot.
                ChooseWeaponUI.__c__DisplayClass11_1.NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI.__c__DisplayClass11_1>.NativeClassPtr, "CS$<>8__locals1");
                // Constructor and the three predicate bodies are resolved by token.
                ChooseWeaponUI.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI.__c__DisplayClass11_1>.NativeClassPtr, 100682388);
                ChooseWeaponUI.__c__DisplayClass11_1.NativeMethodInfoPtr__ChooseGun_b__1_Internal_Boolean_GameStatistics_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI.__c__DisplayClass11_1>.NativeClassPtr, 100682389);
                ChooseWeaponUI.__c__DisplayClass11_1.NativeMethodInfoPtr__ChooseGun_b__2_Internal_Boolean_GameStatistics_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI.__c__DisplayClass11_1>.NativeClassPtr, 100682390);
                ChooseWeaponUI.__c__DisplayClass11_1.NativeMethodInfoPtr__ChooseGun_b__3_Internal_Boolean_GameStatistics_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI.__c__DisplayClass11_1>.NativeClassPtr, 100682391);
            }

            /// <summary>
            /// Adopts an existing native instance without constructing one.
            /// </summary>
            public __c__DisplayClass11_1(System.IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Builds an Il2CppSystem.Type for this nested class.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI.__c__DisplayClass11_1>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Stored guns holder from the Minigames.NewCleanWeapons namespace, read by offset and
            /// wrapped when non-zero.
            /// </summary>
            public unsafe Minigames.NewCleanWeapons.ShootingRangeGunsHolder gunHolder
            {
                get
                {
                    // Offset lookup for gunHolder on this instance.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ChooseWeaponUI.__c__DisplayClass11_1.NativeFieldInfoPtr_gunHolder));
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    Minigames.NewCleanWeapons.ShootingRangeGunsHolder result;
                    // Unset holder returns null.
                    if (intPtr2 == (System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored holder pointer.
                        result = new Minigames.NewCleanWeapons.ShootingRangeGunsHolder(intPtr2);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    // Write-barriered store of the holder pointer.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ChooseWeaponUI.__c__DisplayClass11_1.NativeFieldInfoPtr_gunHolder)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Link to the __c__DisplayClass11_0 instance whose button and back reference this
            /// instance can reach.
            /// </summary>
            public unsafe ChooseWeaponUI.__c__DisplayClass11_0 field_Public___c__DisplayClass11_0_0
            {
                get
                {
                    // Offset lookup for the linked instance's slot.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ChooseWeaponUI.__c__DisplayClass11_1.NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0));
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    ChooseWeaponUI.__c__DisplayClass11_0 result;
                    // Unset link returns null.
                    if (intPtr2 == (System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the linked instance through its adopting constructor.
                        result = new ChooseWeaponUI.__c__DisplayClass11_0(intPtr2);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    // Write-barriered store of the link.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ChooseWeaponUI.__c__DisplayClass11_1.NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Descriptors for the two captured fields, resolved by name.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_gunHolder;

            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0;

            /// <summary>
            /// Descriptors for the constructor and the three predicate bodies, resolved by token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ChooseGun_b__1_Internal_Boolean_GameStatistics_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ChooseGun_b__2_Internal_Boolean_GameStatistics_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ChooseGun_b__3_Internal_Boolean_GameStatistics_0;
        }

        /// <summary>
        /// Handles a nested native class that stores a choose button and a reference back to the
        /// ChooseWeaponUI, together with one native predicate over choose buttons.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedName("Minigames.ShootingRange.ChooseWeaponUI/<>c__DisplayClass11_0")]
        public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance and runs its native constructor; button and __4__this
            /// start unset.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(1)]
            public unsafe __c__DisplayClass11_0() : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI.__c__DisplayClass11_0>.NativeClassPtr))
            {
                System.IntPtr intPtr = default;
                System.IntPtr* intPtr2 = null;
                // No-argument invoke of the native constructor.
                System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ChooseWeaponUI.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
                // Rethrows a native constructor exception.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native predicate on a choose button using the state stored on this
            /// instance.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342312, XrefRangeEnd = 342313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ChooseGun_b__0(ShootingRangeChooseButton x)
            {
                // Receiver check, needed because the predicate reads this instance's fields
                // natively.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                System.IntPtr intPtr = default;
                System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)((nuint)(System.IntPtr)intPtr2 + (nuint)0 * (nuint)4) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)x);
                // Invokes the predicate body resolved for this nested class.
                System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ChooseWeaponUI.__c__DisplayClass11_0.NativeMethodInfoPtr__ChooseGun_b__0_Internal_Boolean_ShootingRangeChooseButton_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the boxed bool result after the exception check.
                return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Resolves this nested class under the outer class, then its two fields and two
            /// methods.
            /// </summary>
            static __c__DisplayClass11_0()
            {
                // Lookup by nested native name.
                UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI.__c__DisplayClass11_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI>.NativeClassPtr, "<>c__DisplayClass11_0");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI.__c__DisplayClass11_0>.NativeClassPtr);
                ChooseWeaponUI.__c__DisplayClass11_0.NativeFieldInfoPtr_button = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI.__c__DisplayClass11_0>.NativeClassPtr, "button");
                // The back-reference field has a native name that differs from the managed
                // property __4__this, so the lookup uses the native name.
                ChooseWeaponUI.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
                // Constructor and predicate body are resolved by token.
                ChooseWeaponUI.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI.__c__DisplayClass11_0>.NativeClassPtr, 100682386);
                ChooseWeaponUI.__c__DisplayClass11_0.NativeMethodInfoPtr__ChooseGun_b__0_Internal_Boolean_ShootingRangeChooseButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI.__c__DisplayClass11_0>.NativeClassPtr, 100682387);
            }

            /// <summary>
            /// Adopts an existing native instance; the link getter in __c__DisplayClass11_1 uses
            /// this.
            /// </summary>
            public __c__DisplayClass11_0(System.IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Builds an Il2CppSystem.Type for this nested class.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseWeaponUI.__c__DisplayClass11_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Stored choose button, read by offset and wrapped when non-zero.
            /// </summary>
            public unsafe ShootingRangeChooseButton button
            {
                get
                {
                    // Offset lookup for button.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ChooseWeaponUI.__c__DisplayClass11_0.NativeFieldInfoPtr_button));
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    ShootingRangeChooseButton result;
                    // Unset button returns null.
                    if (intPtr2 == (System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored button pointer.
                        result = new ShootingRangeChooseButton(intPtr2);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    // Write-barriered store of the button pointer.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ChooseWeaponUI.__c__DisplayClass11_0.NativeFieldInfoPtr_button)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Back reference to the ChooseWeaponUI that owns this state.
            /// </summary>
            public unsafe ChooseWeaponUI __4__this
            {
                get
                {
                    // Offset lookup for the back-reference slot.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ChooseWeaponUI.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this));
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    ChooseWeaponUI result;
                    // Unset reference returns null.
                    if (intPtr2 == (System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Uses the adopting constructor, not the allocating one, so reading this
                        // property never creates a new native UI object.
                        result = new ChooseWeaponUI(intPtr2);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    // Write-barriered store of the back reference.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ChooseWeaponUI.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Descriptors for the two stored fields, resolved by name.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_button;

            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Descriptors for the constructor and the predicate body, resolved by token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ChooseGun_b__0_Internal_Boolean_ShootingRangeChooseButton_0;
        }
    }
}
