/*
 * Wraps a native IL2CPP object of the slide-blocks component so managed code can read its fields,
 * call its methods and use its properties. The static constructor resolves the native class and
 * every field and method handle once, and all later calls use those handles. Properties such as
 * Key or Solved run the native accessor through Invoke, which calls into the runtime and rethrows
 * any native exception on the managed side. The underscore-named properties skip the accessors and
 * read or write the object's memory at each field's offset. Reference fields are stored through
 * the GC write barrier, while value fields such as the size and the solved flag are copied in
 * place.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using IL2System = Il2CppSystem;

namespace RandomEvents.Bomb
{
    public class SlideBlocksController : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor and later turned into byte
        /// offsets by FieldAddress.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__initDatas;
        private static readonly IntPtr NativeFieldInfoPtr__slideBlocksSpaces;
        private static readonly IntPtr NativeFieldInfoPtr__size;
        private static readonly IntPtr NativeFieldInfoPtr__resetButton;
        private static readonly IntPtr NativeFieldInfoPtr__greenLamp;
        private static readonly IntPtr NativeFieldInfoPtr__currentInitData;
        private static readonly IntPtr NativeFieldInfoPtr__slideBlocks;
        private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Hole_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SlideBlocksSpacesArray_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__OnStatusChanged_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Solved_k__BackingField;

        /// <summary>
        /// Native method handles, looked up by token in the static constructor and passed to
        /// Invoke, sometimes after VirtualMethod resolves the override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Key;
        private static readonly IntPtr NativeMethodInfoPtr_set_Key;
        private static readonly IntPtr NativeMethodInfoPtr_get_Hole;
        private static readonly IntPtr NativeMethodInfoPtr_set_Hole;
        private static readonly IntPtr NativeMethodInfoPtr_get_SlideBlocksSpacesArray;
        private static readonly IntPtr NativeMethodInfoPtr_set_SlideBlocksSpacesArray;
        private static readonly IntPtr NativeMethodInfoPtr_get_Size;
        private static readonly IntPtr NativeMethodInfoPtr_get_OnStatusChanged;
        private static readonly IntPtr NativeMethodInfoPtr_set_OnStatusChanged;
        private static readonly IntPtr NativeMethodInfoPtr_get_Solved;
        private static readonly IntPtr NativeMethodInfoPtr_set_Solved;
        private static readonly IntPtr NativeMethodInfoPtr_EnableSlideBlocksColliders;
        private static readonly IntPtr NativeMethodInfoPtr_SetSolved;
        private static readonly IntPtr NativeMethodInfoPtr_InitComponent;
        private static readonly IntPtr NativeMethodInfoPtr_SetActive;
        private static readonly IntPtr NativeMethodInfoPtr_SetSlideBlocksSpacesArray;
        private static readonly IntPtr NativeMethodInfoPtr_ClearSlideBlocksSpaces;
        private static readonly IntPtr NativeMethodInfoPtr_InitSlideBlocks;
        private static readonly IntPtr NativeMethodInfoPtr_InitSlideBlock;
        private static readonly IntPtr NativeMethodInfoPtr_ResetComponent;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;

        static SlideBlocksController()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as input.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RandomEvents.Bomb", "SlideBlocksController");
            // Stores the pointer so the parameterless constructor and Il2CppType can find the
            // class without another lookup.
            Il2CppClassPointerStore<SlideBlocksController>.NativeClassPtr = classPtr;
            // Runs the native class's static initialisation before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr__initDatas = IL2CPP.GetIl2CppField(classPtr, "_initDatas");
            NativeFieldInfoPtr__slideBlocksSpaces = IL2CPP.GetIl2CppField(classPtr, "_slideBlocksSpaces");
            NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
            NativeFieldInfoPtr__resetButton = IL2CPP.GetIl2CppField(classPtr, "_resetButton");
            NativeFieldInfoPtr__greenLamp = IL2CPP.GetIl2CppField(classPtr, "_greenLamp");
            NativeFieldInfoPtr__currentInitData = IL2CPP.GetIl2CppField(classPtr, "_currentInitData");
            NativeFieldInfoPtr__slideBlocks = IL2CPP.GetIl2CppField(classPtr, "_slideBlocks");
            NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Key>k__BackingField");
            NativeFieldInfoPtr__Hole_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Hole>k__BackingField");
            NativeFieldInfoPtr__SlideBlocksSpacesArray_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SlideBlocksSpacesArray>k__BackingField");
            NativeFieldInfoPtr__OnStatusChanged_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OnStatusChanged>k__BackingField");
            NativeFieldInfoPtr__Solved_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Solved>k__BackingField");

            // Methods are looked up by numeric token rather than by name; each token must match
            // the native assembly, or the handle will not refer to the intended method.
            NativeMethodInfoPtr_get_Key = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680079);
            NativeMethodInfoPtr_set_Key = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680080);
            NativeMethodInfoPtr_get_Hole = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680081);
            NativeMethodInfoPtr_set_Hole = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680082);
            NativeMethodInfoPtr_get_SlideBlocksSpacesArray = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680083);
            NativeMethodInfoPtr_set_SlideBlocksSpacesArray = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680084);
            NativeMethodInfoPtr_get_Size = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680085);
            NativeMethodInfoPtr_get_OnStatusChanged = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680086);
            NativeMethodInfoPtr_set_OnStatusChanged = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680087);
            NativeMethodInfoPtr_get_Solved = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680088);
            NativeMethodInfoPtr_set_Solved = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680089);
            NativeMethodInfoPtr_EnableSlideBlocksColliders = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680090);
            NativeMethodInfoPtr_SetSolved = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680091);
            NativeMethodInfoPtr_InitComponent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680092);
            NativeMethodInfoPtr_SetActive = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680093);
            NativeMethodInfoPtr_SetSlideBlocksSpacesArray = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680094);
            NativeMethodInfoPtr_ClearSlideBlocksSpaces = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680095);
            NativeMethodInfoPtr_InitSlideBlocks = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680096);
            NativeMethodInfoPtr_InitSlideBlock = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680097);
            NativeMethodInfoPtr_ResetComponent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680098);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680099);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// </summary>
        public SlideBlocksController(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Allocates a new native instance, then runs its native constructor through Invoke;
        /// without that call the object would exist with its fields not yet set by the constructor.
        /// </summary>
        public unsafe SlideBlocksController()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlideBlocksController>.NativeClassPtr))
        {
            Invoke(NativeMethodInfoPtr_ctor, null);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static IL2System.Type Il2CppType =>
            IL2System.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SlideBlocksController>.NativeClassPtr));

        /// <summary>
        /// Central call path: it passes this object's native pointer as the receiver, gets a result
        /// pointer back, and turns any exception the runtime reports into a managed throw.
        /// Value-type results come back boxed, which is why Size and Solved unbox them.
        /// </summary>
        private unsafe IntPtr Invoke(IntPtr method, void** args)
        {
            // Fails here on a wrapper with no native object behind it, before any native call is
            // made.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Packs one pointer argument into a one-slot stack array; the array lives only until this
        /// method returns, so the call must finish before then.
        /// </summary>
        private unsafe IntPtr InvokeWithArgument(IntPtr method, IntPtr argument)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = argument;
            return Invoke(method, (void**)args);
        }

        /// <summary>
        /// Resolves the method that actually runs for this object's runtime class, so an override
        /// in a derived native class is the one invoked. The first call only checks that the object
        /// is not null; its result is discarded.
        /// </summary>
        private IntPtr VirtualMethod(IntPtr method)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        }

        /// <summary>
        /// Field address is the object's base pointer plus the field offset the runtime reports.
        /// For example, an offset of 0x20 gives the byte at base + 32.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr field)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Reads the pointer stored in the field; zero means the field holds null, and each caller
        /// maps that to a null wrapper.
        /// </summary>
        private unsafe IntPtr GetReferenceField(IntPtr field)
        {
            return *(IntPtr*)FieldAddress(field).ToPointer();
        }

        /// <summary>
        /// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
        /// garbage collector is told about the new reference. A null value stores zero.
        /// </summary>
        private unsafe void SetReferenceField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr address = (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field));
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Calls the native getter and setter rather than touching the backing field. Each read
        /// builds a new SlideBlock wrapper, so two reads of the same native object give distinct
        /// managed instances.
        /// </summary>
        public unsafe SlideBlock Key
        {
            get
            {
                IntPtr result = Invoke(NativeMethodInfoPtr_get_Key, null);
                return result == IntPtr.Zero ? null : new SlideBlock(result);
            }
            set
            {
                InvokeWithArgument(NativeMethodInfoPtr_set_Key, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SlideBlock Hole
        {
            get
            {
                IntPtr result = Invoke(NativeMethodInfoPtr_get_Hole, null);
                return result == IntPtr.Zero ? null : new SlideBlock(result);
            }
            set
            {
                InvokeWithArgument(NativeMethodInfoPtr_set_Hole, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposed only as a base wrapper with no element type, so callers must reinterpret the
        /// returned object themselves.
        /// </summary>
        public unsafe Il2CppObjectBase SlideBlocksSpacesArray
        {
            get
            {
                IntPtr result = Invoke(NativeMethodInfoPtr_get_SlideBlocksSpacesArray, null);
                return result == IntPtr.Zero ? null : new Il2CppObjectBase(result);
            }
            set
            {
                InvokeWithArgument(NativeMethodInfoPtr_set_SlideBlocksSpacesArray, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only here. The native getter returns a boxed Vector2Int, and its two ints are
        /// unboxed and copied out.
        /// </summary>
        public unsafe Vector2Int Size
        {
            get
            {
                IntPtr result = Invoke(NativeMethodInfoPtr_get_Size, null);
                return *(Vector2Int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Both accessors dispatch through VirtualMethod, so a derived native class's override of
        /// the accessor is the one that runs.
        /// </summary>
        public unsafe Il2CppSystem.Action OnStatusChanged
        {
            get
            {
                IntPtr result = Invoke(VirtualMethod(NativeMethodInfoPtr_get_OnStatusChanged), null);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Action(result);
            }
            set
            {
                InvokeWithArgument(VirtualMethod(NativeMethodInfoPtr_set_OnStatusChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only here. The boxed result is unboxed and read as a one-byte bool.
        /// </summary>
        public unsafe bool Solved
        {
            get
            {
                IntPtr result = Invoke(VirtualMethod(NativeMethodInfoPtr_get_Solved), null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Called directly, with no virtual dispatch.
        /// </summary>
        public unsafe void SetSolved()
        {
            Invoke(NativeMethodInfoPtr_SetSolved, null);
        }

        /// <summary>
        /// InitComponent and SetActive resolve their override first; the remaining void methods in
        /// this class call their handle directly.
        /// </summary>
        public unsafe void InitComponent()
        {
            Invoke(VirtualMethod(NativeMethodInfoPtr_InitComponent), null);
        }

        public unsafe void SetActive()
        {
            Invoke(VirtualMethod(NativeMethodInfoPtr_SetActive), null);
        }

        public unsafe void SetSlideBlocksSpacesArray()
        {
            Invoke(NativeMethodInfoPtr_SetSlideBlocksSpacesArray, null);
        }

        public unsafe void ClearSlideBlocksSpaces()
        {
            Invoke(NativeMethodInfoPtr_ClearSlideBlocksSpaces, null);
        }

        public unsafe void InitSlideBlocks()
        {
            Invoke(NativeMethodInfoPtr_InitSlideBlocks, null);
        }

        /// <summary>
        /// Passes the init data as the single native argument; a zero result from the native side
        /// comes back as null.
        /// </summary>
        public SlideBlock InitSlideBlock(SlideBlockInitData slideBlockInitData)
        {
            IntPtr result = InvokeWithArgument(NativeMethodInfoPtr_InitSlideBlock, IL2CPP.Il2CppObjectBaseToPtr(slideBlockInitData));
            return result == IntPtr.Zero ? null : new SlideBlock(result);
        }

        public unsafe void ResetComponent()
        {
            Invoke(NativeMethodInfoPtr_ResetComponent, null);
        }

        /// <summary>
        /// Field-backed properties from here to the end bypass the native accessors and work on the
        /// object's memory, so they run no logic the accessors might contain.
        /// </summary>
        public Il2CppReferenceArray<SlideBlocksInitData> _initDatas
        {
            get
            {
                IntPtr value = GetReferenceField(NativeFieldInfoPtr__initDatas);
                return value == IntPtr.Zero ? null : new Il2CppReferenceArray<SlideBlocksInitData>(value);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr__initDatas, value);
            }
        }

        public Il2CppReferenceArray<SlideBlockSpace> _slideBlocksSpaces
        {
            get
            {
                IntPtr value = GetReferenceField(NativeFieldInfoPtr__slideBlocksSpaces);
                return value == IntPtr.Zero ? null : new Il2CppReferenceArray<SlideBlockSpace>(value);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr__slideBlocksSpaces, value);
            }
        }

        /// <summary>
        /// A value field with no GC reference, so reads and writes copy the two ints straight at
        /// the field's address, with no write barrier.
        /// </summary>
        public unsafe UnityEngine.Vector2Int _size
        {
            get
            {
                return *(Vector2Int*)FieldAddress(NativeFieldInfoPtr__size).ToPointer();
            }
            // Overwrites the field in place; no native code runs, so nothing on the native side is
            // triggered by this write.
            set
            {
                *(Vector2Int*)FieldAddress(NativeFieldInfoPtr__size).ToPointer() = value;
            }
        }

        public SlideBlocksResetButton _resetButton
        {
            get
            {
                IntPtr value = GetReferenceField(NativeFieldInfoPtr__resetButton);
                return value == IntPtr.Zero ? null : new SlideBlocksResetButton(value);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr__resetButton, value);
            }
        }

        public UnityEngine.MeshRenderer _greenLamp
        {
            get
            {
                IntPtr value = GetReferenceField(NativeFieldInfoPtr__greenLamp);
                return value == IntPtr.Zero ? null : new UnityEngine.MeshRenderer(value);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr__greenLamp, value);
            }
        }

        /// <summary>
        /// Reading gives a new wrapper around the stored pointer, or null when the stored pointer
        /// is zero.
        /// </summary>
        public SlideBlocksInitData _currentInitData
        {
            get
            {
                IntPtr value = GetReferenceField(NativeFieldInfoPtr__currentInitData);
                return value == IntPtr.Zero ? null : new SlideBlocksInitData(value);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr__currentInitData, value);
            }
        }

        public Il2CppSystem.Collections.Generic.List<SlideBlock> _slideBlocks
        {
            get
            {
                IntPtr value = GetReferenceField(NativeFieldInfoPtr__slideBlocks);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<SlideBlock>(value);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr__slideBlocks, value);
            }
        }

        /// <summary>
        /// Reads and writes the storage behind Key directly; the Key property instead calls the
        /// native getter and setter.
        /// </summary>
        public SlideBlock _Key_k__BackingField
        {
            get
            {
                IntPtr value = GetReferenceField(NativeFieldInfoPtr__Key_k__BackingField);
                return value == IntPtr.Zero ? null : new SlideBlock(value);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr__Key_k__BackingField, value);
            }
        }

        public SlideBlock _Hole_k__BackingField
        {
            get
            {
                IntPtr value = GetReferenceField(NativeFieldInfoPtr__Hole_k__BackingField);
                return value == IntPtr.Zero ? null : new SlideBlock(value);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr__Hole_k__BackingField, value);
            }
        }

        /// <summary>
        /// Same direct storage as behind SlideBlocksSpacesArray, again typed only as a base
        /// wrapper.
        /// </summary>
        public Il2CppObjectBase _SlideBlocksSpacesArray_k__BackingField
        {
            get
            {
                IntPtr value = GetReferenceField(NativeFieldInfoPtr__SlideBlocksSpacesArray_k__BackingField);
                return value == IntPtr.Zero ? null : new Il2CppObjectBase(value);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr__SlideBlocksSpacesArray_k__BackingField, value);
            }
        }

        /// <summary>
        /// Assigning here replaces the stored delegate outright; no native accessor runs.
        /// </summary>
        public Il2CppSystem.Action _OnStatusChanged_k__BackingField
        {
            get
            {
                IntPtr value = GetReferenceField(NativeFieldInfoPtr__OnStatusChanged_k__BackingField);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Action(value);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr__OnStatusChanged_k__BackingField, value);
            }
        }

        /// <summary>
        /// The flag behind Solved, read and written as a single byte at its offset. Writing it
        /// changes the stored value without calling SetSolved or any other native method.
        /// </summary>
        public unsafe bool _Solved_k__BackingField
        {
            get
            {
                return *(bool*)FieldAddress(NativeFieldInfoPtr__Solved_k__BackingField).ToPointer();
            }
            // A raw byte write with no write barrier, since a bool holds no reference.
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr__Solved_k__BackingField).ToPointer() = value;
            }
        }
    }
}
