// The game's own ScreenShotManager members (Assembly-CSharp.dll) that ScreenShotManager.cs calls but no file declares: proxies of the native methods.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class ScreenShotManager
{
    /// <summary>
    /// Shared invoke on this instance: throws if the wrapper has no native object, rethrows any
    /// native exception, and returns the raw result pointer.
    /// </summary>
    private unsafe IntPtr Invoke(IntPtr method, void** args)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return returnValue;
    }

    /// <summary>
    /// A null camera passes as a zero pointer.
    /// </summary>
    private unsafe void TakeScreenshotAndSave(Camera camera)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(camera);
        Invoke(NativeMethodInfoPtr_TakeScreenshotAndSave_Private_Void_Camera_0, args);
    }

    private unsafe void RTexture(int width, int height)
    {
        void** args = stackalloc void*[2];
        // Width and height go by the address of each parameter, in that order, matching the native
        // Int32, Int32 signature.
        args[0] = &width;
        args[1] = &height;
        Invoke(NativeMethodInfoPtr_RTexture_Private_Void_Int32_Int32_0, args);
    }

    private unsafe Texture2D RawTexture()
    {
        IntPtr result = Invoke(NativeMethodInfoPtr_RawTexture_Private_Texture2D_0, null);
        // Zero maps to null; otherwise a new Texture2D wrapper is made around the pointer, not
        // taken from the object pool.
        return (result != IntPtr.Zero) ? new Texture2D(result) : null;
    }

    private unsafe Texture2D ReadPixel()
    {
        IntPtr result = Invoke(NativeMethodInfoPtr_ReadPixel_Private_Texture2D_0, null);
        return (result != IntPtr.Zero) ? new Texture2D(result) : null;
    }

    /// <summary>
    /// This overload differs from the parameterless ReadPixel only by the TextureFormat type name
    /// in its looked-up signature.
    /// </summary>
    private unsafe Texture2D ReadPixel(TextureFormat textureFormat)
    {
        void** args = stackalloc void*[1];
        args[0] = &textureFormat;
        IntPtr result = Invoke(NativeMethodInfoPtr_ReadPixel_Private_Texture2D_TextureFormat_0, args);
        return (result != IntPtr.Zero) ? new Texture2D(result) : null;
    }

    private unsafe string ConvertFormat(Format captureFormat)
    {
        void** args = stackalloc void*[1];
        args[0] = &captureFormat;
        // The native string result becomes a managed string; a zero result gives null.
        return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_ConvertFormat_Private_String_Format_0, args));
    }

    static ScreenShotManager()
    {
        Il2CppClassPointerStore<ScreenShotManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScreenShotManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenShotManager>.NativeClassPtr);
        IntPtr cls = Il2CppClassPointerStore<ScreenShotManager>.NativeClassPtr;
        NativeMethodInfoPtr_TakeScreenshotAndSave_Private_Void_Camera_0 = IL2CPP.GetIl2CppMethod(cls, false, "TakeScreenshotAndSave", "System.Void", "UnityEngine.Camera");
        NativeMethodInfoPtr_RTexture_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(cls, false, "RTexture", "System.Void", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_RawTexture_Private_Texture2D_0 = IL2CPP.GetIl2CppMethod(cls, false, "RawTexture", "UnityEngine.Texture2D");
        NativeMethodInfoPtr_ReadPixel_Private_Texture2D_0 = IL2CPP.GetIl2CppMethod(cls, false, "ReadPixel", "UnityEngine.Texture2D");
        NativeMethodInfoPtr_ReadPixel_Private_Texture2D_TextureFormat_0 = IL2CPP.GetIl2CppMethod(cls, false, "ReadPixel", "UnityEngine.Texture2D", "UnityEngine.TextureFormat");
        NativeMethodInfoPtr_ConvertFormat_Private_String_Format_0 = IL2CPP.GetIl2CppMethod(cls, false, "ConvertFormat", "System.String", "ScreenShotManager.Format");
    }

    private static readonly IntPtr NativeMethodInfoPtr_TakeScreenshotAndSave_Private_Void_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_RTexture_Private_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RawTexture_Private_Texture2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadPixel_Private_Texture2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadPixel_Private_Texture2D_TextureFormat_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConvertFormat_Private_String_Format_0;
}
