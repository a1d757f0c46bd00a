/*
 * Gives managed code access to a native runtime object of class Packing.Node that lives in the
 * Assembly-CSharp.dll image. The static constructor resolves the native class, one handle per
 * field and the handle of the parameterless constructor. Each property then reads or writes the
 * native field in place, at the base address plus that field's offset. The two Node-typed fields
 * (rightNode, topNode) let one node point at others. Writes to them go through the runtime's GC
 * write barrier, while the float and bool fields are stored with a plain memory write.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

namespace Packing
{
    /// <summary>
    /// A wrapper that holds only the native object's address (Pointer). All state lives in native
    /// memory, so two wrappers around the same address see each other's writes at once.
    /// </summary>
    public class Node : Il2CppSystem.Object
    {
        /// <summary>
        /// Turns the cached native class pointer into a runtime Type object by asking the runtime
        /// for the class's type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Node>.NativeClassPtr));
            }
        }

        public unsafe Node rightNode
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports for the rightNode handle. The value stored there is itself a pointer to
                // another native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_rightNode));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Node node;
                // A zero pointer means the field is unset, so null is returned instead of a
                // wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    node = null;
                }
                else
                {
                    // Every read builds a fresh wrapper, so two reads of the same field give two
                    // different managed objects even when they point at the same native node.
                    node = new Node(intPtr2);
                }
                return node;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so that the runtime's garbage collector is told about the new reference
                // held in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_rightNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Node topNode
        {
            get
            {
                // Follows the same read path as rightNode, using the topNode field's offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_topNode));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Node node;
                if (intPtr2 == IntPtr.Zero)
                {
                    node = null;
                }
                else
                {
                    node = new Node(intPtr2);
                }
                return node;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                // Uses a write barrier for the same reason as the rightNode setter: the field
                // holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_topNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float pos_y
        {
            get
            {
                // Value-type fields are read straight from memory as a 4-byte float. No wrapping
                // and no barrier is needed because no object reference is involved.
                return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_pos_y));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_pos_y)) = value;
            }
        }

        public unsafe float pos_x
        {
            get
            {
                // Reads pos_x the same way as pos_y, through its own field offset.
                return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_pos_x));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_pos_x)) = value;
            }
        }

        public unsafe float width
        {
            get
            {
                // The width field is read and written directly at its offset, like the position
                // fields.
                return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_width));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_width)) = value;
            }
        }

        public unsafe float height
        {
            get
            {
                // The height field uses the same direct float access as width.
                return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_height));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_height)) = value;
            }
        }

        public unsafe bool isOccupied
        {
            get
            {
                // Reads a C# bool, which is one byte, at the isOccupied offset.
                return *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_isOccupied));
            }
            set
            {
                *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Node.NativeFieldInfoPtr_isOccupied)) = value;
            }
        }

        /// <summary>
        /// Two steps: il2cpp_object_new allocates the native object and hands its address to the
        /// IntPtr constructor, then the native parameterless constructor runs on it. The argument
        /// array is null because that constructor takes no arguments.
        /// </summary>
        [CallerCount(1)]
        public unsafe Node() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Node>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Node.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // If the native constructor raised an exception, the runtime wrote its pointer into
            // intPtr. This call turns that into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer must be set first, because every field and method lookup below is made
        /// against it. Class init makes the runtime run the native static initialiser before any
        /// field is touched.
        /// </summary>
        static Node()
        {
            Il2CppClassPointerStore<Node>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Packing", "Node");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node>.NativeClassPtr);
            Node.NativeFieldInfoPtr_rightNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "rightNode");
            Node.NativeFieldInfoPtr_topNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "topNode");
            Node.NativeFieldInfoPtr_pos_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "pos_y");
            Node.NativeFieldInfoPtr_pos_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "pos_x");
            Node.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "width");
            Node.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "height");
            Node.NativeFieldInfoPtr_isOccupied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "isOccupied");
            // The constructor is found by its metadata token within the class rather than by name.
            Node.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100676251);
        }

        /// <summary>
        /// Wraps an address that already exists. No native allocation or constructor runs, so the
        /// caller must pass a live object of this class.
        /// </summary>
        public Node(IntPtr intPtr) : base(intPtr)
        {
        }

        /// <summary>
        /// Runtime field handle. Its offset is looked up on each property access rather than
        /// cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rightNode;

        private static readonly IntPtr NativeFieldInfoPtr_topNode;

        private static readonly IntPtr NativeFieldInfoPtr_pos_y;

        private static readonly IntPtr NativeFieldInfoPtr_pos_x;

        private static readonly IntPtr NativeFieldInfoPtr_width;

        private static readonly IntPtr NativeFieldInfoPtr_height;

        private static readonly IntPtr NativeFieldInfoPtr_isOccupied;

        /// <summary>
        /// Handle of the native parameterless constructor, used only by the public constructor
        /// above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
