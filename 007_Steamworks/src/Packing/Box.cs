/*
 * Exposes a native IL2CPP object of the Packing namespace that holds a height, a width, a volume
 * and a reference to a position node, letting managed code read and write them in place. The
 * static constructor resolves the class, its four field handles and its constructor handle. Each
 * accessor finds its field by adding the field's offset to the object's base pointer. The three
 * float fields are plain memory reads and writes, while position is stored through the GC write
 * barrier because it holds a reference.
 */
using System;
using System.Runtime.CompilerServices;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Packing;
/// <summary>
/// Holds no managed state; every property reads or writes the native object's memory directly.
/// </summary>
public class Box : Il2CppSystem.Object
{
    // ReadOnlyFields
    private static readonly IntPtr NativeFieldInfoPtr_height;
    
    private static readonly IntPtr NativeFieldInfoPtr_width;
    
    private static readonly IntPtr NativeFieldInfoPtr_volume;
    
    private static readonly IntPtr NativeFieldInfoPtr_position;
    

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructors
    public Box(IntPtr obj0) : base(obj0)
    {
    }
    
    /// <summary>
    /// Allocates a native Box and then runs its native parameterless constructor, because
    /// allocation alone does not run constructor code. An exception from that constructor is
    /// rethrown as a managed exception.
    /// </summary>
    [CallerCount(1)]
    public Box() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Box>.NativeClassPtr))
    {
        unsafe
        {
            var il2cpp_exception = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        }
    }
    
    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Box>.NativeClassPtr));
    /// <summary>
    /// Float field read and written directly at its offset. Setting height does not touch width or
    /// volume, since each field is written on its own.
    /// </summary>
    public unsafe float height
    {
        get
        {
            IntPtr value = (IntPtr)(((byte*) (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
            return *((float*) (void*) value);
        }

        set
        {
            byte* il2Cpp = ((byte*) (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height);
            *((float*) il2Cpp) = value;
        }
    }

    /// <summary>
    /// Same direct float access as height, at this field's own offset.
    /// </summary>
    public unsafe float width
    {
        get
        {
            IntPtr value = (IntPtr)(((byte*) (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
            return *((float*) (void*) value);
        }

        set
        {
            byte* il2Cpp = ((byte*) (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width);
            *((float*) il2Cpp) = value;
        }
    }

    /// <summary>
    /// Stored as a separate float rather than computed from height and width. Whatever value is
    /// written here is what later reads return.
    /// </summary>
    public unsafe float volume
    {
        get
        {
            IntPtr value = (IntPtr)(((byte*) (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
            return *((float*) (void*) value);
        }

        set
        {
            byte* il2Cpp = ((byte*) (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume);
            *((float*) il2Cpp) = value;
        }
    }

    /// <summary>
    /// A zero pointer reads as null. Otherwise each get builds a new Node wrapper, so two reads of
    /// the same node are distinct objects under reference equality.
    /// </summary>
    public unsafe Packing.Node position
    {
        get
        {
            IntPtr value = (IntPtr)(((byte*) (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
            IntPtr sourcePointer0 = *((IntPtr*) (void*) value);

            return sourcePointer0 == IntPtr.Zero ? null : new Packing.Node(sourcePointer0);
        }

        set
        {
            IntPtr managedObjectPointer0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector see the new Node reference stored in
            // the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPointer0, (IntPtr)(((byte*) managedObjectPointer0) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Methods
    static Box()
    {
        // The class is resolved by assembly, the Packing namespace and its name, then initialised
        // before any handle is looked up against it.
        Il2CppClassPointerStore<Box>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Packing", "Box");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Box>.NativeClassPtr);
        NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box>.NativeClassPtr, "height");
        NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box>.NativeClassPtr, "width");
        NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box>.NativeClassPtr, "volume");
        NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box>.NativeClassPtr, "position");
        // The parameterless constructor is the only method resolved for Box; everything else is
        // reached through the field accessors.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box>.NativeClassPtr, 100676250);
    }
}
