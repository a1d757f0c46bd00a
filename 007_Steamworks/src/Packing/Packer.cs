/*
 * Gives managed code access to a native Packing.Packer object: its _boxes list and rootNode
 * fields, and its constructor, Boxes getter, Display, Pack, FindNode and SplitNode methods. Field
 * properties read or write native memory at runtime-reported offsets. Method wrappers build an
 * argument array, call il2cpp_runtime_invoke with a method handle resolved in the static
 * constructor, rethrow any native exception and wrap object results. Argument slots for reference
 * parameters hold the object pointer, while slots for float parameters hold the address of a local
 * copy. The nested __c class wraps a native helper class with a static instance field, two static
 * delegate fields and two methods that take a Box.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Packing
{
    /// <summary>
    /// Like other wrappers, this one stores only the native address. Node and Box results come back
    /// as new wrapper objects on each call.
    /// </summary>
    public class Packer : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Packer>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the backing field directly, so no native code runs. Compare Boxes, which calls the
        /// native getter method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Box> _boxes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Packer.NativeFieldInfoPtr__boxes));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<Box> list;
                // A zero field value yields null rather than an empty list.
                if (intPtr2 == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = new Il2CppSystem.Collections.Generic.List<Box>(intPtr2);
                }
                return list;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                // Stores the list pointer through the GC write barrier because the field holds an
                // object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Packer.NativeFieldInfoPtr__boxes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Node rootNode
        {
            get
            {
                // Field read in the same way as _boxes, but the pointer is wrapped as a Node.
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Packer.NativeFieldInfoPtr_rootNode));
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
                // A reference store, so it also uses the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Packer.NativeFieldInfoPtr_rootNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native getter method instead of reading _boxes directly. Whatever that method
        /// computes or returns decides the result, which is null when it returns a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Box> Boxes
        {
            [CallerCount(3)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IntPtr.Zero;
                void** ptr = null;
                // No arguments, so the argument array is null. For a method returning an object,
                // the return value is the object's native address.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Packer.NativeMethodInfoPtr_get_Boxes_Public_get_List_1_Box_0, intPtr, ptr, ref intPtr2);
                // intPtr2 starts at zero and is set by the runtime only if the call threw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                Il2CppSystem.Collections.Generic.List<Box> list;
                if (intPtr3 == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = new Il2CppSystem.Collections.Generic.List<Box>(intPtr3);
                }
                return list;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264918, XrefRangeEnd = 264929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Display()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            void** ptr = null;
            // The returned pointer is ignored because the native method returns void.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Packer.NativeMethodInfoPtr_Display_Private_Void_0, intPtr, ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 264939, RefRangeEnd = 264940, XrefRangeStart = 264929, XrefRangeEnd = 264939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Pack()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Packer.NativeMethodInfoPtr_Pack_Private_Void_0, intPtr, ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Allocates the native object, then runs the native three-argument constructor on it. The
        /// wrapper also has a public IntPtr constructor, which skips this allocation.
        /// </summary>
        [CallerCount(1)]
        public unsafe Packer(Il2CppSystem.Collections.Generic.List<Box> boxes, float width, float height) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Packer>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            // Each slot holds one argument. The first takes the list's object pointer directly,
            // the others take the addresses of the width and height locals. For example, width
            // 512f is passed as a pointer to a stack float holding 512f. The stack memory is valid
            // only until this constructor returns, which is enough because the invoke call
            // completes before then.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(boxes);
            ptr[1] = &width;
            ptr[2] = &height;
            // The runtime reads the three argument slots in order, so the array layout must match
            // the native signature: list, float, float.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Packer.NativeMethodInfoPtr__ctor_Public_Void_List_1_Box_Single_Single_0, intPtr, ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Calls the native FindNode with a start node and a box size. A zero native result maps to
        /// null, otherwise a new Node wrapper is returned.
        /// </summary>
        public unsafe Node FindNode(Node rootNode, float boxWidth, float boxHeight)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            // Argument layout matches the constructor's: an object pointer, then pointers to two
            // float locals.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(rootNode);
            ptr[1] = &boxWidth;
            ptr[2] = &boxHeight;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Packer.NativeMethodInfoPtr_FindNode_Private_Node_Node_Single_Single_0, intPtr, ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return intPtr3 == IntPtr.Zero ? null : new Node(intPtr3);
        }

        /// <summary>
        /// Calls the native SplitNode on the given node with a box size and wraps the returned node
        /// pointer, or returns null for zero.
        /// </summary>
        public unsafe Node SplitNode(Node node, float boxWidth, float boxHeight)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
            ptr[1] = &boxWidth;
            ptr[2] = &boxHeight;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Packer.NativeMethodInfoPtr_SplitNode_Private_Node_Node_Single_Single_0, intPtr, ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return intPtr3 == IntPtr.Zero ? null : new Node(intPtr3);
        }

        /// <summary>
        /// Resolves the class, runs its native static initialiser, then gets the two field handles
        /// and six method handles. The method handles are found by metadata token, so they depend
        /// on the loaded image matching these tokens.
        /// </summary>
        static Packer()
        {
            Il2CppClassPointerStore<Packer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Packing", "Packer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Packer>.NativeClassPtr);
            Packer.NativeFieldInfoPtr__boxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Packer>.NativeClassPtr, "_boxes");
            Packer.NativeFieldInfoPtr_rootNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Packer>.NativeClassPtr, "rootNode");
            Packer.NativeMethodInfoPtr_get_Boxes_Public_get_List_1_Box_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packer>.NativeClassPtr, 100676252);
            Packer.NativeMethodInfoPtr__ctor_Public_Void_List_1_Box_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packer>.NativeClassPtr, 100676253);
            Packer.NativeMethodInfoPtr_Display_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packer>.NativeClassPtr, 100676254);
            Packer.NativeMethodInfoPtr_Pack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packer>.NativeClassPtr, 100676255);
            Packer.NativeMethodInfoPtr_FindNode_Private_Node_Node_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packer>.NativeClassPtr, 100676256);
            Packer.NativeMethodInfoPtr_SplitNode_Private_Node_Node_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packer>.NativeClassPtr, 100676257);
        }

        /// <summary>
        /// Wraps an existing native Packer address without running any constructor.
        /// </summary>
        public Packer(IntPtr intPtr) : base(intPtr)
        {
        }

        /// <summary>
        /// Field handle used by the _boxes property to find the list's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__boxes;

        private static readonly IntPtr NativeFieldInfoPtr_rootNode;

        /// <summary>
        /// Method handles, one per wrapped native method, each filled once by the static
        /// constructor and used by one wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Boxes_Public_get_List_1_Box_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Box_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Display_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pack_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindNode_Private_Node_Node_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SplitNode_Private_Node_Node_Single_Single_0;

        [Serializable]
        [ObfuscatedName("Packing.Packer/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance, then runs its parameterless native constructor, as the
            /// outer class does.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Packer.__c>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Packer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            public unsafe void __ctor_b__4_0(Box x)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Packer.__c.NativeMethodInfoPtr___ctor_b__4_0_Internal_Void_Box_0, intPtr, ptr, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            [CallerCount(0)]
            public unsafe float __ctor_b__4_1(Box x)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Packer.__c.NativeMethodInfoPtr___ctor_b__4_1_Internal_Single_Box_0, intPtr, ptr, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives the
                // address of the float inside the box, which is then read.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// The class is found as a nested type under Packer's class pointer rather than by
            /// assembly and namespace, so Packer's pointer must already be resolved.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<Packer.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Packer>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Packer.__c>.NativeClassPtr);
                // These three handles name static fields. The properties below use them with the
                // static get/set calls rather than with an instance offset.
                Packer.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Packer.__c>.NativeClassPtr, "<>9");
                Packer.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Packer.__c>.NativeClassPtr, "<>9__4_0");
                Packer.__c.NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Packer.__c>.NativeClassPtr, "<>9__4_1");
                Packer.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packer.__c>.NativeClassPtr, 100676259);
                Packer.__c.NativeMethodInfoPtr___ctor_b__4_0_Internal_Void_Box_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packer.__c>.NativeClassPtr, 100676260);
                Packer.__c.NativeMethodInfoPtr___ctor_b__4_1_Internal_Single_Box_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packer.__c>.NativeClassPtr, 100676261);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Packer.__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// A static field has no instance address, so the value is copied into a local by
            /// il2cpp_field_static_get_value and then wrapped, or null if zero.
            /// </summary>
            public unsafe static Packer.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(Packer.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Packer.__c __c;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        __c = null;
                    }
                    else
                    {
                        __c = new Packer.__c(intPtr2);
                    }
                    return __c;
                }
                set
                {
                    // Writes the object pointer straight into the static field. Unlike the
                    // instance setters, this path does not call the write-barrier function.
                    IL2CPP.il2cpp_field_static_set_value(Packer.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Action&lt;Box&gt; field. Its signature matches __ctor_b__4_0: takes a Box,
            /// returns nothing.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Box> __9__4_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(Packer.__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Action<Box> action;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        action = null;
                    }
                    else
                    {
                        action = new Il2CppSystem.Action<Box>(intPtr2);
                    }
                    return action;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Packer.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func&lt;Box, float&gt; field. Its signature matches __ctor_b__4_1: takes a
            /// Box, returns a float.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Box, float> __9__4_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(Packer.__c.NativeFieldInfoPtr___9__4_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Box, float> func;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        func = null;
                    }
                    else
                    {
                        func = new Il2CppSystem.Func<Box, float>(intPtr2);
                    }
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Packer.__c.NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native address of the nested class.
            /// </summary>
            public __c(IntPtr intPtr) : base(intPtr)
            {
            }

            /// <summary>
            /// Handle of the static field that holds an instance of this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handles of the two Box-taking methods, found by token under the nested class
            /// pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__4_0_Internal_Void_Box_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__4_1_Internal_Single_Box_0;
        }
    }
}
