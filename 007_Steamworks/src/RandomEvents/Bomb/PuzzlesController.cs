/*
 * Wraps a native IL2CPP object of class PuzzlesController from Assembly-CSharp.dll so managed code
 * can call its methods and reach its fields through UnhollowerBaseLib. The static constructor
 * resolves the class pointer first, then every field handle by name and every method handle by
 * token; all other members depend on those handles. Methods pack arguments into a pointer array,
 * call il2cpp_runtime_invoke on this object and turn any native exception into a managed one.
 * CheckPuzzle and GetAvailablePuzzleSpace run in managed code on top of the wrapped fields. The
 * two nested classes wrap native helper classes that hold predicate fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace RandomEvents.Bomb
{
    public class PuzzlesController : MonoBehaviour
    {
        /// <summary>
        /// Handle for the native _puzzleSpaces field. The field-handle statics below are set once
        /// in the static constructor and turned into byte offsets by il2cpp_field_get_offset on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__puzzleSpaces;

        private static readonly IntPtr NativeFieldInfoPtr__puzzles;

        private static readonly IntPtr NativeFieldInfoPtr__selectedColor;

        private static readonly IntPtr NativeFieldInfoPtr__neigbourColor;

        private static readonly IntPtr NativeFieldInfoPtr__greenLamp;

        private static readonly IntPtr NativeFieldInfoPtr__redLamp;

        private static readonly IntPtr NativeFieldInfoPtr__puzzleSpacesArray;

        private static readonly IntPtr NativeFieldInfoPtr__selectedPuzzle;

        private static readonly IntPtr NativeFieldInfoPtr__OnStatusChanged_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Solved_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_OnStatusChanged_Public_Virtual_Final_New_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OnStatusChanged_Public_Virtual_Final_New_set_Void_Action_0;

        /// <summary>
        /// Goes through the native getter and setter rather than the stored field, so any logic the
        /// native accessors run still applies.
        /// </summary>
        public unsafe Il2CppSystem.Action OnStatusChanged
        {
            [CallerCount(0)]
            get
            {
                // exc starts at zero and il2cpp_runtime_invoke writes an exception pointer into it
                // only if the native call throws; the next line raises that as a managed exception
                // before result1 is used.
                IntPtr exc = IntPtr.Zero;
                // The method is looked up with il2cpp_object_get_virtual_method on this object's
                // runtime class, so an override in a native subclass is the one that runs.
                IntPtr result1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnStatusChanged_Public_Virtual_Final_New_get_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from native code maps to null; otherwise a fresh Action wrapper
                // is built on each read, so two reads give two distinct managed objects.
                if (result1 == IntPtr.Zero) return null;
                else return new Il2CppSystem.Action(result1);
            }
            [CallerCount(0)]
            set
            {
                IntPtr exc = IntPtr.Zero;
                // The native invoke takes arguments as an array of pointers; a single stack slot
                // holds the delegate's native pointer for the call.
                IntPtr* param1 = stackalloc IntPtr[1];
                param1[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_OnStatusChanged_Public_Virtual_Final_New_set_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Solved_Public_Virtual_Final_New_get_Boolean_0;

        public unsafe bool Solved
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
                // unboxing result1 and dereferencing the data pointer.
                IntPtr result1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Solved_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result1).ToPointer();
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_Solved_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPuzzleSelectedHandler_Private_Void_Puzzle_0;

        /// <summary>
        /// Calls the native OnPuzzleSelectedHandler with the puzzle's native pointer. Unlike the
        /// virtual members, this invokes the resolved method handle directly, with no lookup on the
        /// runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319473, XrefRangeEnd = 319486)]
        public unsafe void OnPuzzleSelectedHandler(Puzzle puzzle)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* param1 = stackalloc IntPtr[1];
            param1[0] = IL2CPP.Il2CppObjectBaseToPtr(puzzle);
            IntPtr result1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPuzzleSelectedHandler_Private_Void_Puzzle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetPuzzleValues_Private_Void_Puzzle_Color_Color_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPuzzleMoveEndedHandler_Private_Void_Puzzle_0;

        /// <summary>
        /// Calls the native OnPuzzleMoveEndedHandler for the given puzzle. The nested &lt;&gt;c
        /// class wraps a Puzzle predicate whose native name ties it to this handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319496, XrefRangeEnd = 319535)]
        public unsafe void OnPuzzleMoveEndedHandler(Puzzle puzzle)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* param1 = stackalloc IntPtr[1];
            param1[0] = IL2CPP.Il2CppObjectBaseToPtr(puzzle);
            IntPtr result1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPuzzleMoveEndedHandler_Private_Void_Puzzle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_TogglePuzzlesColliders_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitComponent_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Runs the native InitComponent, resolved through the runtime class like the other
        /// Virtual-tagged members, so a subclass override takes effect. It takes no arguments and
        /// returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319544, XrefRangeEnd = 319545)]
        public unsafe void InitComponent()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitComponent_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Runs the native SetActive through a virtual lookup on this object's class; any exception
        /// thrown natively surfaces here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319545, XrefRangeEnd = 319579)]
        public unsafe void SetActive()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ShufflePuzzles_Private_Void_0;

        /// <summary>
        /// Runs the native ShufflePuzzles directly on this object. The nested
        /// &lt;&gt;c__DisplayClass22_0 class wraps a PuzzleSpace predicate named after this method,
        /// along with an integer i and a back-reference to the controller.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 319648, RefRangeEnd = 319649, XrefRangeStart = 319579, XrefRangeEnd = 319648)]
        public unsafe void ShufflePuzzles()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShufflePuzzles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

        /// <summary>
        /// Runs the native Init with no arguments; the call is non-virtual, so it always uses this
        /// class's own method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319649, XrefRangeEnd = 319664)]
        public unsafe void Init()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitPuzzles_Private_Void_0;

        /// <summary>
        /// Runs the native InitPuzzles with no arguments and no return value, invoking the handle
        /// directly on this object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 319718, RefRangeEnd = 319720, XrefRangeStart = 319664, XrefRangeEnd = 319718)]
        public unsafe void InitPuzzles()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPuzzles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetPuzzleSpacesArray_Private_Void_0;

        /// <summary>
        /// Runs the native SetPuzzleSpacesArray, a direct non-virtual call; the field it is named
        /// after is exposed below as _puzzleSpacesArray.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319720, XrefRangeEnd = 319726)]
        public unsafe void SetPuzzleSpacesArray()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPuzzleSpacesArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetPuzzleSpacesNeighbours_Private_Void_0;

        /// <summary>
        /// Runs the native SetPuzzleSpacesNeighbours directly on this object with no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 319747, RefRangeEnd = 319749, XrefRangeStart = 319726, XrefRangeEnd = 319747)]
        public unsafe void SetPuzzleSpacesNeighbours()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPuzzleSpacesNeighbours_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        /// <summary>
        /// Runs the native OnDestroy directly. Calling it from managed code performs the native
        /// teardown immediately, whatever Unity does later.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319749, XrefRangeEnd = 319796)]
        public unsafe void OnDestroy()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The piece's check (Puzzle.Interact): it is right when it stands on its target coordinates.
        /// </summary>
        public bool CheckPuzzle(Puzzle puzzle)
        {
            // The && stops before Coordinates is read, so a piece with no CurrentSpace counts as
            // wrong and does not throw. If CurrentSpace.Coordinates equals TargetCoordinates under
            // ==, the result is true; any other position gives false.
            return puzzle.CurrentSpace != null && puzzle.CurrentSpace.Coordinates == puzzle.TargetCoordinates;
        }

        /// <summary>
        /// The space a wrongly picked piece goes to (Puzzle.Interact): among the controller's spaces,
        /// a free one when free is set, picked at random when random is set, else the first.
        /// </summary>
        public PuzzleSpace GetAvailablePuzzleSpace(bool free, bool random)
        {
            // _puzzleSpaces is copied into a managed List before filtering. When free is false the
            // predicate is true for every space, so all spaces remain. When free is true, only
            // spaces whose CurrentPuzzle is null are kept. For example, 4 spaces with 2 occupied
            // and free set leave 2 candidates.
            System.Collections.Generic.List<PuzzleSpace> spaces = new System.Collections.Generic.List<PuzzleSpace>(_puzzleSpaces.ToArray()).FindAll(x => !free || x.CurrentPuzzle == null);
            // The int overload of UnityEngine.Random.Range excludes its maximum, so with 2
            // candidates the index is 0 or 1. It draws from Unity's shared random state. If no
            // space matches, both branches index element 0 of an empty list, which throws
            // ArgumentOutOfRangeException, so callers need at least one match.
            return random ? spaces[UnityEngine.Random.Range(0, spaces.Count)] : spaces[0];
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new, binds this wrapper
        /// to it through the IntPtr constructor, and only then runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(1)]
        public unsafe PuzzlesController()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored before any
        /// field or method lookup below, because each lookup reads it.
        /// </summary>
        static PuzzlesController()
        {
            Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RandomEvents.Bomb", "PuzzlesController");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr);
            // Each field is found by its native name. Renaming a wrapper property does not change
            // which field it reaches, but a mismatched string here breaks every access to that
            // field.
            NativeFieldInfoPtr__puzzleSpaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr, "_puzzleSpaces");
            NativeFieldInfoPtr__puzzles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr, "_puzzles");
            NativeFieldInfoPtr__selectedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr, "_selectedColor");
            NativeFieldInfoPtr__neigbourColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr, "_neigbourColor");
            NativeFieldInfoPtr__greenLamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr, "_greenLamp");
            NativeFieldInfoPtr__redLamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr, "_redLamp");
            NativeFieldInfoPtr__puzzleSpacesArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr, "_puzzleSpacesArray");
            NativeFieldInfoPtr__selectedPuzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr, "_selectedPuzzle");
            NativeFieldInfoPtr__OnStatusChanged_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr, "<OnStatusChanged>k__BackingField");
            NativeFieldInfoPtr__Solved_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr, "<Solved>k__BackingField");
            // Methods are resolved by metadata token rather than by name. Each token constant must
            // match the native method it is stored for.
            NativeMethodInfoPtr_get_OnStatusChanged_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr, 100679998);
            NativeMethodInfoPtr_set_OnStatusChanged_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr, 100679999);
            NativeMethodInfoPtr_get_Solved_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr, 100680000);
            NativeMethodInfoPtr_set_Solved_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr, 100680001);
            NativeMethodInfoPtr_OnPuzzleSelectedHandler_Private_Void_Puzzle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr, 100680002);
            NativeMethodInfoPtr_SetPuzzleValues_Private_Void_Puzzle_Color_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr, 100680003);
            NativeMethodInfoPtr_OnPuzzleMoveEndedHandler_Private_Void_Puzzle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr, 100680004);
            NativeMethodInfoPtr_TogglePuzzlesColliders_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr, 100680005);
            NativeMethodInfoPtr_InitComponent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr, 100680006);
            NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr, 100680007);
            NativeMethodInfoPtr_ShufflePuzzles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr, 100680008);
            NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr, 100680009);
            NativeMethodInfoPtr_InitPuzzles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr, 100680010);
            NativeMethodInfoPtr_SetPuzzleSpacesArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr, 100680011);
            NativeMethodInfoPtr_SetPuzzleSpacesNeighbours_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr, 100680012);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr, 100680013);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr, 100680014);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object pointer without creating or constructing
        /// anything. Other wrappers in this file use it to wrap pointers they read from fields.
        /// </summary>
        public PuzzlesController(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns the Il2CppSystem.Type built from the stored native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr)); }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<PuzzleSpace> _puzzleSpaces
        {
            get
            {
                // Reference fields are read by adding the field's offset to this object's native
                // address and loading the pointer stored there.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__puzzleSpaces);
                IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                // A zero pointer becomes null. Otherwise a new list wrapper is created around the
                // same native list, so changes made through it reach the controller's list.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<PuzzleSpace>(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores go through il2cpp_gc_wbarrier_set_field so the native garbage collector
                // records the new reference. Writing the pointer directly would skip that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__puzzleSpaces), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Puzzle> _puzzles
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__puzzles);
                IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Puzzle>(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__puzzles), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Color _selectedColor
        {
            get
            {
                // Color is a value type, so it is copied straight out of the native object's
                // memory at the field offset, with no wrapper and no null case.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedColor);
                return *(UnityEngine.Color*)fieldPtr.ToPointer();
            }
            set
            {
                // Writes the struct in place at the field offset. No write barrier is used because
                // a Color holds no object references.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedColor);
                *(UnityEngine.Color*)fieldPtr.ToPointer() = value;
            }
        }

        public unsafe UnityEngine.Color _neigbourColor
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__neigbourColor);
                return *(UnityEngine.Color*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__neigbourColor);
                *(UnityEngine.Color*)fieldPtr.ToPointer() = value;
            }
        }

        public unsafe MeshRenderer _greenLamp
        {
            get
            {
                // Each read of a non-zero pointer builds a new MeshRenderer wrapper around the
                // same native renderer.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__greenLamp);
                IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                return value == IntPtr.Zero ? null : new MeshRenderer(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__greenLamp), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe MeshRenderer _redLamp
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__redLamp);
                IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                return value == IntPtr.Zero ? null : new MeshRenderer(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__redLamp), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppObjectBase _puzzleSpacesArray
        {
            get
            {
                // Exposed only as a plain Il2CppObjectBase, so callers have to interpret the
                // native object themselves.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__puzzleSpacesArray);
                IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                return value == IntPtr.Zero ? null : new Il2CppObjectBase(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__puzzleSpacesArray), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Puzzle _selectedPuzzle
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedPuzzle);
                IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                // Unlike the other reference fields, this goes through Il2CppObjectPool.Get
                // instead of constructing a wrapper directly.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Puzzle>(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedPuzzle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action _OnStatusChanged_k__BackingField
        {
            get
            {
                // Reads the field named <OnStatusChanged>k__BackingField directly, bypassing the
                // native OnStatusChanged accessors.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnStatusChanged_k__BackingField);
                IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                return value == IntPtr.Zero ? null : new Il2CppSystem.Action(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnStatusChanged_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the bool at its field offset directly, without calling any native
        /// accessor, so this is the only member here that can change the flag.
        /// </summary>
        public unsafe bool _Solved_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Solved_k__BackingField);
                return *(bool*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Solved_k__BackingField);
                *(bool*)fieldPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Wraps the native nested class &lt;&gt;c. It holds a static instance and a static Puzzle
        /// predicate, both reached by static field handles rather than offsets.
        /// </summary>
        [Serializable]
        [ObfuscatedName("RandomEvents.Bomb.PuzzlesController/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

            /// <summary>
            /// Allocates a native &lt;&gt;c object and runs its native constructor. It uses this
            /// nested class's own constructor handle, which shares its name with the outer class's.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuzzlesController.__c>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnPuzzleMoveEndedHandler_b__18_0_Internal_Boolean_Puzzle_0;

            /// <summary>
            /// Calls the native Puzzle predicate on this instance and unboxes its boxed bool
            /// result.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _OnPuzzleMoveEndedHandler_b__18_0(Puzzle x)
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr* param1 = stackalloc IntPtr[1];
                param1[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr result1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnPuzzleMoveEndedHandler_b__18_0_Internal_Boolean_Puzzle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result1).ToPointer();
            }

            static __c()
            {
                // Resolves the nested class through the outer class pointer, so it depends on that
                // pointer having been set by PuzzlesController's static constructor.
                Il2CppClassPointerStore<PuzzlesController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuzzlesController.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzlesController.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzlesController.__c>.NativeClassPtr, "<>9__18_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzlesController.__c>.NativeClassPtr, 100680016);
                NativeMethodInfoPtr__OnPuzzleMoveEndedHandler_b__18_0_Internal_Boolean_Puzzle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzlesController.__c>.NativeClassPtr, 100680017);
            }

            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PuzzlesController.__c>.NativeClassPtr)); }
            }

            public static unsafe PuzzlesController.__c __9
            {
                get
                {
                    IntPtr value;
                    // Static fields have no instance offset, so il2cpp_field_static_get_value
                    // copies the stored pointer into a local before it is wrapped.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value == IntPtr.Zero ? null : new PuzzlesController.__c(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// The static predicate over Puzzle. A zero pointer reads as null; setting it stores
            /// the wrapper's native pointer into the static field.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<Puzzle> __9__18_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, &value);
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Predicate<Puzzle>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }
        }

        /// <summary>
        /// Wraps the native nested class &lt;&gt;c__DisplayClass22_0, whose fields hold a
        /// controller, an integer i and a PuzzleSpace predicate. All three are instance fields
        /// reached by offset.
        /// </summary>
        [ObfuscatedName("RandomEvents.Bomb.PuzzlesController/<>c__DisplayClass22_0")]
        public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_i;

            private static readonly IntPtr NativeFieldInfoPtr___9__0;

            [CallerCount(1)]
            public unsafe __c__DisplayClass22_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuzzlesController.__c__DisplayClass22_0>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ShufflePuzzles_b__0_Internal_Boolean_PuzzleSpace_0;

            /// <summary>
            /// Invokes the native PuzzleSpace predicate on this instance. Whatever it reads from i
            /// or the stored controller is taken from this object's current field values.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319472, XrefRangeEnd = 319473)]
            public unsafe bool _ShufflePuzzles_b__0(PuzzleSpace x)
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr* param1 = stackalloc IntPtr[1];
                param1[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr result1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShufflePuzzles_b__0_Internal_Boolean_PuzzleSpace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result1).ToPointer();
            }

            /// <summary>
            /// Like &lt;&gt;c, this looks up the nested class through the outer class pointer, then
            /// resolves its three fields by name and its two methods by token.
            /// </summary>
            static __c__DisplayClass22_0()
            {
                Il2CppClassPointerStore<PuzzlesController.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PuzzlesController>.NativeClassPtr, "<>c__DisplayClass22_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuzzlesController.__c__DisplayClass22_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzlesController.__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzlesController.__c__DisplayClass22_0>.NativeClassPtr, "i");
                NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzlesController.__c__DisplayClass22_0>.NativeClassPtr, "<>9__0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzlesController.__c__DisplayClass22_0>.NativeClassPtr, 100680018);
                NativeMethodInfoPtr__ShufflePuzzles_b__0_Internal_Boolean_PuzzleSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzlesController.__c__DisplayClass22_0>.NativeClassPtr, 100680019);
            }

            public __c__DisplayClass22_0(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PuzzlesController.__c__DisplayClass22_0>.NativeClassPtr)); }
            }

            /// <summary>
            /// The back-reference to the controller is wrapped with the IntPtr constructor, so each
            /// read yields a new PuzzlesController wrapper for the same native object.
            /// </summary>
            public unsafe PuzzlesController __4__this
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                    return value == IntPtr.Zero ? null : new PuzzlesController(value);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An int read and written in place at its offset; the native predicate on this object
            /// sees any value written here.
            /// </summary>
            public unsafe int i
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i);
                    return *(int*)fieldPtr.ToPointer();
                }
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i);
                    *(int*)fieldPtr.ToPointer() = value;
                }
            }

            /// <summary>
            /// A predicate over PuzzleSpace kept on the instance, so each instance of this class
            /// keeps its own predicate. It is stored through a write barrier like the other
            /// reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Predicate<PuzzleSpace> __9__0
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0);
                    IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Predicate<PuzzleSpace>(value);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
