/*
 * Wraps the native object that runs SlideEffect.Play step by step, so managed code can drive it
 * and read its saved state. The static constructor finds the native class as the nested type
 * "<Play>d__4" of SlideEffect, then looks up field handles by name and method handles by token.
 * Every method forwards to the native method through il2cpp_runtime_invoke, and any native
 * exception is raised again in managed code. The properties read and write the native fields
 * straight from memory, at the object's address plus the field's offset.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using UnityEngine;

namespace PixelCrushers.DialogueSystem.UnityGUI
{
    public partial class SlideEffect : GUIEffect
    {
        [ObfuscatedName("PixelCrushers.DialogueSystem.UnityGUI.SlideEffect/<Play>d__4")]
        public sealed class _Play_d__4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the saved state and for the SlideEffect that owns this object; the
            /// properties turn them into byte offsets on each access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handles for the rect, start time and end time that are kept in the native object
            /// between MoveNext calls.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__rect_5__2;

            private static readonly nint NativeFieldInfoPtr__startTime_5__3;

            private static readonly nint NativeFieldInfoPtr__endTime_5__4;

            /// <summary>
            /// Handle for the native constructor that takes an Int32; no wrapper member in this
            /// class calls it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Calls the native IDisposable.Dispose and returns nothing, so any effect shows only
            /// in the native object's fields.
            /// </summary>
            [CallerCount(1)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** value = null;
                // The method is resolved against the object's actual native class rather than
                // called directly, so an override in that class is the one that runs; the null
                // argument array means no parameters are passed.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101255, XrefRangeEnd = 101287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** value = null;
                // Each call advances the native iterator one step; __1__state and __2__current
                // change as a result.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the bool boxed, so the result is read by unboxing the
                // returned object.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Reads the value from the last MoveNext through the generic IEnumerator getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(7)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    void** value = null;
                    IntPtr b = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero native pointer becomes null; any other pointer is wrapped in a new
                    // Il2CppSystem.Object on every read.
                    return (b != IntPtr.Zero) ? new Il2CppSystem.Object(b) : null;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101287, XrefRangeEnd = 101292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** value = null;
                // Forwards to the native IEnumerator.Reset; whatever that does, it raises any
                // exception as a managed one.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same read as the generic Current, but through the non-generic IEnumerator getter's
            /// separate method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(7)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    void** value = null;
                    IntPtr b = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (b != IntPtr.Zero) ? new Il2CppSystem.Object(b) : null;
                }
            }

            /// <summary>
            /// Must finish before any field or method handle is used; C# runs it before the first
            /// access to a static field.
            /// </summary>
            static _Play_d__4()
            {
                // The nested lookup needs SlideEffect's class pointer, which SlideEffect's static
                // constructor stores, so that pointer must already be set.
                Il2CppClassPointerStore<SlideEffect._Play_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlideEffect>.NativeClassPtr, "<Play>d__4");
                // Runs the native class's static initialisation before its fields and methods are
                // looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlideEffect._Play_d__4>.NativeClassPtr);
                // Field names must match the native field names exactly, including the angle
                // brackets.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideEffect._Play_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideEffect._Play_d__4>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideEffect._Play_d__4>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__rect_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideEffect._Play_d__4>.NativeClassPtr, "<rect>5__2");
                NativeFieldInfoPtr__startTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideEffect._Play_d__4>.NativeClassPtr, "<startTime>5__3");
                NativeFieldInfoPtr__endTime_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideEffect._Play_d__4>.NativeClassPtr, "<endTime>5__4");
                // Methods are looked up by metadata token, not by name.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideEffect._Play_d__4>.NativeClassPtr, 100671873);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideEffect._Play_d__4>.NativeClassPtr, 100671874);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideEffect._Play_d__4>.NativeClassPtr, 100671875);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideEffect._Play_d__4>.NativeClassPtr, 100671876);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideEffect._Play_d__4>.NativeClassPtr, 100671877);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideEffect._Play_d__4>.NativeClassPtr, 100671878);
            }

            /// <summary>
            /// Wraps an existing native object given by its pointer; no native constructor runs
            /// here.
            /// </summary>
            public _Play_d__4(IntPtr a)
                : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds a managed Type from the native class pointer stored by the static
                    // constructor.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SlideEffect._Play_d__4>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The iterator's position as a raw int read and written in place; writing it changes
            /// where the next MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reference field: the stored pointer is read and wrapped, or null when it is
                    // zero.
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference writes go through the GC write barrier so the collector sees the
                    // new reference; value-type fields below are written directly.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe SlideEffect __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Returns a new SlideEffect wrapper on each read, so two reads give different
                    // managed objects for the same native one.
                    return (intPtr != IntPtr.Zero) ? new SlideEffect(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Rect is a struct, so the getter returns a copy; changing the copy does not change
            /// the native field unless it is assigned back.
            /// </summary>
            public unsafe Rect _rect_5__2
            {
                get
                {
                    return *(Rect*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rect_5__2));
                }
                set
                {
                    *(Rect*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rect_5__2)) = value;
                }
            }

            /// <summary>
            /// Float read and written in place at the field's offset, with no barrier because it
            /// holds no reference.
            /// </summary>
            public unsafe float _startTime_5__3
            {
                get
                {
                    return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__3));
                }
                set
                {
                    *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__3)) = value;
                }
            }

            /// <summary>
            /// Set alongside _startTime_5__3 and stored as a raw float in the same way.
            /// </summary>
            public unsafe float _endTime_5__4
            {
                get
                {
                    return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__4));
                }
                set
                {
                    *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__4)) = value;
                }
            }
        }
    }
}
