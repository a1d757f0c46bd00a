/*
 * Exposes a native IL2CPP scenario-choice UI component to managed C# by forwarding every field
 * access and method call into the IL2CPP runtime. The static constructor resolves the native class
 * once, along with its field handles and method handles. Every property and method below reads
 * those handles, so the static constructor must run before any member is used. Properties find a
 * field at the object pointer plus the native field offset, read it directly, and write it through
 * the GC write barrier. Methods pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, and raise any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Minigames.ShootingRange
{
    /// <summary>
    /// Has no instance fields of its own beyond the native pointer it is bound to, so two wrappers
    /// over one native object read and write the same native fields.
    /// </summary>
    public class ChooseScenerioUI : MonoBehaviour
    {
        public unsafe Button _confirmButton
        {
            get
            {
                // The field address is the native object pointer plus the field offset: with an
                // offset of 24, an object at 0x1000 has this field at 0x1018.
                IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmButton));
                // Reads the stored object reference raw; a zero pointer means the native field is
                // unset, and the getter then returns null instead of a wrapper.
                IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
                // Each non-null read constructs a new Button wrapper around the native pointer, so
                // two reads give distinct managed objects even when the field has not changed.
                return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the native garbage collector is told of the new reference, which a plain store
                // would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-read and barrier-write pattern as _confirmButton, keyed by the exit button's
        /// field handle.
        /// </summary>
        public unsafe Button _exitButton
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitButton));
                IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
                return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same field pattern for the native generic list of choose buttons; a zero list pointer
        /// yields null, not an empty list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ShootingRangeChooseButton> _chooseButtons
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chooseButtons));
                IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ShootingRangeChooseButton>(intPtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chooseButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ScenarioInfoUI _scenerioInfoUI
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scenerioInfoUI));
                IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
                // Unlike the other getters, this one obtains its wrapper through
                // Il2CppObjectPool.Get instead of constructing one with new.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ScenarioInfoUI>(intPtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scenerioInfoUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-read and barrier-write pattern for the controller reference.
        /// </summary>
        public unsafe ShootingRangeController _controller
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller));
                IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
                return (intPtr != IntPtr.Zero) ? new ShootingRangeController(intPtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native Init with the controller as its only argument; a native throw
        /// surfaces here as a managed exception once the call returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 342157, RefRangeEnd = 342158, XrefRangeStart = 342123, XrefRangeEnd = 342157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(ShootingRangeController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            // One-slot argument array on the stack; each slot holds a native object pointer, in
            // the order of the native parameters.
            void** ptr2 = stackalloc void*[1];
            void* ptr3 = ptr2;
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
            // The runtime writes a native exception pointer into ptr when the call throws and
            // leaves it zero otherwise.
            IntPtr moveptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_ShootingRangeController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, ref ptr);
            // Checked right after the invoke, so a native failure is raised before the caller goes
            // on.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native method with the scenario list and the weapon holder list; the runtime
        /// binds argument slots to parameters by position, so slot order matters.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 342185, RefRangeEnd = 342186, XrefRangeStart = 342158, XrefRangeEnd = 342185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetChooseButtons(Il2CppSystem.Collections.Generic.List<ShootingScenario> scenarios, ShootingRangeWeaponHolderList weaponsHolder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void** ptr2 = stackalloc void*[2];
            void* ptr3 = ptr2;
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(scenarios);
            // Slot 1 carries the second parameter; swapping the two slots would pass each object
            // to the wrong parameter.
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(weaponsHolder);
            IntPtr moveptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChooseButtons_Private_Void_List_1_ShootingScenario_ShootingRangeWeaponHolderList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native Confirm, which takes no arguments, so the argument array pointer is
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342223, XrefRangeEnd = 342259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Confirm()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void** args = null;
            IntPtr moveptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Confirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native Exit the same way as Confirm, with no arguments and the same exception
        /// check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342259, XrefRangeEnd = 342261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Exit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void** args = null;
            IntPtr moveptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native Show with no arguments; errors surface through the same exception check
        /// as the other methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342261, XrefRangeEnd = 342266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void** args = null;
            IntPtr moveptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a new native object first and binds this wrapper to it through the IntPtr
        /// constructor. Only then does it run the native instance constructor, so that constructor
        /// acts on an object that already exists.
        /// </summary>
        [CallerCount(1)]
        public unsafe ChooseScenerioUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseScenerioUI>.NativeClassPtr))
        {
            IntPtr ptr = default;
            void** args = null;
            IntPtr moveptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Looks up the native class by assembly, namespace and class name and runs its static
        /// initialization. It then resolves each field by name and each method by metadata token,
        /// storing every handle in the static readonly fields below.
        /// </summary>
        static ChooseScenerioUI()
        {
            Il2CppClassPointerStore<ChooseScenerioUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.ShootingRange", "ChooseScenerioUI");
            // Class initialization is requested before any field or method lookup on that class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseScenerioUI>.NativeClassPtr);
            NativeFieldInfoPtr__confirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseScenerioUI>.NativeClassPtr, "_confirmButton");
            NativeFieldInfoPtr__exitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseScenerioUI>.NativeClassPtr, "_exitButton");
            NativeFieldInfoPtr__chooseButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseScenerioUI>.NativeClassPtr, "_chooseButtons");
            NativeFieldInfoPtr__scenerioInfoUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseScenerioUI>.NativeClassPtr, "_scenerioInfoUI");
            NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseScenerioUI>.NativeClassPtr, "_controller");
            // Method handles are looked up by token, unlike the field handles above, which go by
            // name.
            NativeMethodInfoPtr_Init_Public_Void_ShootingRangeController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseScenerioUI>.NativeClassPtr, 100682364);
            NativeMethodInfoPtr_SetChooseButtons_Private_Void_List_1_ShootingScenario_ShootingRangeWeaponHolderList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseScenerioUI>.NativeClassPtr, 100682365);
            NativeMethodInfoPtr_ChooseScenario_Private_Void_ShootingRangeChooseButton_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseScenerioUI>.NativeClassPtr, 100682366);
            NativeMethodInfoPtr_Confirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseScenerioUI>.NativeClassPtr, 100682367);
            NativeMethodInfoPtr_Exit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseScenerioUI>.NativeClassPtr, 100682368);
            NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseScenerioUI>.NativeClassPtr, 100682369);
            NativeMethodInfoPtr_ToggleDependecies_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseScenerioUI>.NativeClassPtr, 100682370);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseScenerioUI>.NativeClassPtr, 100682371);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor.
        /// </summary>
        public ChooseScenerioUI(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the native class pointer that the static constructor
        /// resolved.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChooseScenerioUI>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Field handle set once in the static constructor; each property access passes it to
        /// il2cpp_field_get_offset to locate the field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__confirmButton;

        private static readonly IntPtr NativeFieldInfoPtr__exitButton;

        private static readonly IntPtr NativeFieldInfoPtr__chooseButtons;

        private static readonly IntPtr NativeFieldInfoPtr__scenerioInfoUI;

        private static readonly IntPtr NativeFieldInfoPtr__controller;

        /// <summary>
        /// Method handle resolved once by token; the matching wrapper method passes it to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ShootingRangeController_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetChooseButtons_Private_Void_List_1_ShootingScenario_ShootingRangeWeaponHolderList_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChooseScenario_Private_Void_ShootingRangeChooseButton_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Confirm_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToggleDependecies_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Proxy for a native nested helper object that holds a single button field and offers one
        /// method returning a bool for a given button.
        /// </summary>
        [ObfuscatedName("Minigames.ShootingRange.ChooseScenerioUI/<>c__DisplayClass7_0")]
        public sealed class ChooseScenarioClosure : Il2CppSystem.Object
        {
            public unsafe ShootingRangeChooseButton button
            {
                get
                {
                    // Same offset-read pattern as the outer class; a zero pointer gives null,
                    // otherwise a new ShootingRangeChooseButton wrapper.
                    IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseScenerioUI.ChooseScenarioClosure.NativeFieldInfoPtr_button));
                    IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
                    return (intPtr != IntPtr.Zero) ? new ShootingRangeChooseButton(intPtr) : null;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the GC write barrier, like the outer class's setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseScenerioUI.ChooseScenarioClosure.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates the native helper object, binds this wrapper to it, then runs its native
            /// constructor.
            /// </summary>
            [CallerCount(1)]
            public unsafe ChooseScenarioClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseScenerioUI.ChooseScenarioClosure>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(ChooseScenerioUI.ChooseScenarioClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native bool method with x as its single argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342122, XrefRangeEnd = 342123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MatchesButton(ShootingRangeChooseButton x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = default;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr moveptr = IL2CPP.il2cpp_runtime_invoke(ChooseScenarioClosure.NativeMethodInfoPtr__ChooseScenario_b__0_Internal_Boolean_ShootingRangeChooseButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
                // Checked before unboxing, so a native throw is raised instead of unboxing a
                // result that was never produced.
                Il2CppException.RaiseExceptionIfNecessary(result);
                // The runtime returns the bool boxed as a native object; unboxing yields a pointer
                // to the value, which is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(moveptr);
            }

            /// <summary>
            /// Finds the nested class by its native name under the outer class pointer, so it
            /// depends on that pointer store already holding the outer class.
            /// </summary>
            static ChooseScenarioClosure()
            {
                Il2CppClassPointerStore<ChooseScenerioUI.ChooseScenarioClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChooseScenerioUI>.NativeClassPtr, "<>c__DisplayClass7_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseScenerioUI.ChooseScenarioClosure>.NativeClassPtr);
                ChooseScenerioUI.ChooseScenarioClosure.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseScenerioUI.ChooseScenarioClosure>.NativeClassPtr, "button");
                ChooseScenerioUI.ChooseScenarioClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseScenerioUI.ChooseScenarioClosure>.NativeClassPtr, 100682372);
                ChooseScenarioClosure.NativeMethodInfoPtr__ChooseScenario_b__0_Internal_Boolean_ShootingRangeChooseButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseScenerioUI.ChooseScenarioClosure>.NativeClassPtr, 100682373);
            }

            public ChooseScenarioClosure(IntPtr ptr) : base(ptr)
            {
            }

            /// <summary>
            /// Field handle for button, set once in this type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_button;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native bool method that MatchesButton invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ChooseScenario_b__0_Internal_Boolean_ShootingRangeChooseButton_0;

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChooseScenerioUI.ChooseScenarioClosure>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Proxy for a native nested class whose static fields hold a shared instance and a cached
        /// predicate. Those fields are accessed through the runtime's static field calls rather
        /// than by offset from an object pointer.
        /// </summary>
        [ObfuscatedName("Minigames.ShootingRange.ChooseScenerioUI/<>c")]
        [Serializable]
        public sealed class CachedLambdas : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChooseScenerioUI.CachedLambdas>.NativeClassPtr));
                }
            }

            public unsafe static ChooseScenerioUI.CachedLambdas Instance
            {
                get
                {
                    IntPtr intPtr;
                    // A static field has no owning object, so its value is copied out into a local
                    // through il2cpp_field_static_get_value; a zero result yields null.
                    IL2CPP.il2cpp_field_static_get_value(ChooseScenerioUI.CachedLambdas.NativeFieldInfoPtr___9, &intPtr);
                    return (intPtr != IntPtr.Zero) ? new ChooseScenerioUI.CachedLambdas(intPtr) : null;
                }
                set
                {
                    // Writes the static field through the runtime's static setter and passes the
                    // plain pointer conversion of the value.
                    IL2CPP.il2cpp_field_static_set_value(ChooseScenerioUI.CachedLambdas.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached predicate delegate held in a static field; a zero field yields null, so an
            /// unset cache can be told apart from a set one.
            /// </summary>
            public unsafe static Il2CppSystem.Predicate<ShootingRangeChooseButton> ConfirmPredicate
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ChooseScenerioUI.CachedLambdas.NativeFieldInfoPtr___9__8_0, &intPtr);
                    return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Predicate<ShootingRangeChooseButton>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ChooseScenerioUI.CachedLambdas.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native instance, binds this wrapper to it, then runs its native
            /// constructor.
            /// </summary>
            [CallerCount(1)]
            public unsafe CachedLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseScenerioUI.CachedLambdas>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(ChooseScenerioUI.CachedLambdas.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            public unsafe bool ConfirmFilter(ShootingRangeChooseButton x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = default;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr moveptr = IL2CPP.il2cpp_runtime_invoke(CachedLambdas.NativeMethodInfoPtr__Confirm_b__8_0_Internal_Boolean_ShootingRangeChooseButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(moveptr);
            }

            /// <summary>
            /// Resolves the nested class under the outer class pointer, then looks up its two
            /// static fields by the names "&lt;&gt;9" and "&lt;&gt;9__8_0" and its two methods by
            /// token.
            /// </summary>
            static CachedLambdas()
            {
                Il2CppClassPointerStore<ChooseScenerioUI.CachedLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChooseScenerioUI>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseScenerioUI.CachedLambdas>.NativeClassPtr);
                ChooseScenerioUI.CachedLambdas.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseScenerioUI.CachedLambdas>.NativeClassPtr, "<>9");
                ChooseScenerioUI.CachedLambdas.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseScenerioUI.CachedLambdas>.NativeClassPtr, "<>9__8_0");
                ChooseScenerioUI.CachedLambdas.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseScenerioUI.CachedLambdas>.NativeClassPtr, 100682375);
                CachedLambdas.NativeMethodInfoPtr__Confirm_b__8_0_Internal_Boolean_ShootingRangeChooseButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseScenerioUI.CachedLambdas>.NativeClassPtr, 100682376);
            }

            /// <summary>
            /// Wraps an existing native object without running a native constructor.
            /// </summary>
            public CachedLambdas(IntPtr ptr) : base(ptr)
            {
            }

            /// <summary>
            /// Handle of the static field behind Instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle of the static field behind ConfirmPredicate.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native bool method that ConfirmFilter invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__Confirm_b__8_0_Internal_Boolean_ShootingRangeChooseButton_0;
        }
    }
}
