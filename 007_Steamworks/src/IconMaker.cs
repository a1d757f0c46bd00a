// The game's own IconMaker (Assembly-CSharp.dll), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

public class IconMaker : MonoBehaviour
{
    public IconMaker(IntPtr pointer) : base(pointer)
    {
    }

    static IconMaker()
    {
        Il2CppClassPointerStore<IconMaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IconMaker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconMaker>.NativeClassPtr);
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconMaker>.NativeClassPtr, "instance");
        // Set is non-generic, returns System.Void and takes Image then Object; the strings must
        // match that native order.
        NativeMethodInfoPtr_Set_Public_Void_Image_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IconMaker>.NativeClassPtr, false, "Set", "System.Void", "UnityEngine.UI.Image", "System.Object");
    }

    public static unsafe IconMaker instance
    {
        get
        {
            IntPtr intPtr;
            // Copies the static field's object pointer into intPtr; zero means no instance, read
            // as null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)&intPtr);
            return intPtr == IntPtr.Zero ? null : new IconMaker(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe void Set(Image image, Il2CppSystem.Object components)
    {
        // Two slots, one per native parameter, in declared order.
        void** args = stackalloc void*[2];
        // A null image or components passes a zero pointer; only the target object must be
        // non-null.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(image);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(components);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_Image_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeFieldInfoPtr_instance;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Image_Object_0;
}
