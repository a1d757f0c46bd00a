/*
 * Proxies a native component that holds two bool flags and methods taking a VertexHelper, a Mesh
 * or a list of UIVertex. The proxy holds only a pointer to the native object. The static
 * constructor resolves the class, both field handles and every method handle, and all members
 * depend on them. The m_ properties read and write the raw fields directly, while horizontal and
 * vertical call the native getters and unbox their results. The ModifyMesh overloads dispatch on
 * the object's runtime class, while ModifyVertices is called through a fixed handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace DuloGames.UI
{
  public class UIFlippable : MonoBehaviour
  {
    /// <summary>
    /// Field handles used to get the byte offsets of the two bool flags; they are set once, in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Horizontal;
    private static readonly IntPtr NativeFieldInfoPtr_m_Veritical;
    /// <summary>
    /// Method handles resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_horizontal_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_horizontal_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_vertical_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_vertical_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Final_New_Void_VertexHelper_0;
    private static readonly IntPtr NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Final_New_Void_Mesh_0;
    private static readonly IntPtr NativeMethodInfoPtr_ModifyVertices_Public_Void_List_1_UIVertex_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIFlippable>.NativeClassPtr));

    public unsafe bool m_Horizontal
    {
      // Reads the bool straight from the native object at the field's offset; the setter writes
      // the same location with no runtime call, so any logic in the native setter is skipped.
      get => *(bool*) ((IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIFlippable.NativeFieldInfoPtr_m_Horizontal)));
      set => *(bool*) ((IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIFlippable.NativeFieldInfoPtr_m_Horizontal))) = value;
    }

    public unsafe bool m_Veritical
    {
      // The property name must match the runtime's spelling exactly, because the static
      // constructor looks the field up by that string.
      get => *(bool*) ((IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIFlippable.NativeFieldInfoPtr_m_Veritical)));
      set => *(bool*) ((IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIFlippable.NativeFieldInfoPtr_m_Veritical))) = value;
    }

    public unsafe bool horizontal
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        // Calls the native getter, which returns a boxed object pointer rather than a raw bool.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIFlippable.NativeMethodInfoPtr_get_horizontal_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives a pointer to the value inside the box, which is then read as a bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public unsafe bool vertical
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        // Same boxed-return path as horizontal, using the vertical getter handle.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIFlippable.NativeMethodInfoPtr_get_vertical_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public UIFlippable(IntPtr obj0)
      : base(obj0)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390304, XrefRangeEnd = 390330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ModifyMesh(VertexHelper vertexHelper)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) vertexHelper);
      // The handle is looked up against the object's actual class first, so the body for its
      // runtime type runs; a native exception is captured in the exception slot.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UIFlippable.NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Final_New_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390330, XrefRangeEnd = 390389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ModifyMesh(Mesh mesh)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) mesh);
      // Same virtual lookup as the VertexHelper overload, using the Mesh handle and argument.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UIFlippable.NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Final_New_Void_Mesh_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 390404, RefRangeEnd = 390406, XrefRangeStart = 390389, XrefRangeEnd = 390404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void ModifyVertices(Il2CppSystem.Collections.Generic.List<UIVertex> verts)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) verts);
      // Invoked through the fixed handle with no virtual lookup, unlike ModifyMesh; the list is
      // passed as its native pointer.
      IL2CPP.il2cpp_runtime_invoke(UIFlippable.NativeMethodInfoPtr_ModifyVertices_Public_Void_List_1_UIVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      // Rethrows any native exception from the call as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    public unsafe UIFlippable()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFlippable>.NativeClassPtr))
    {
      // The native instance was already allocated by the this(...) call; this call runs its native
      // constructor.
      IntPtr exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(UIFlippable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UIFlippable()
    {
      // Finds and initializes the class first, because every field and method lookup below needs
      // its pointer.
      Il2CppClassPointerStore<UIFlippable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "UIFlippable");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFlippable>.NativeClassPtr);
      // Fields are found by these exact strings, so renaming the properties above does not change
      // the lookup.
      UIFlippable.NativeFieldInfoPtr_m_Horizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFlippable>.NativeClassPtr, "m_Horizontal");
      UIFlippable.NativeFieldInfoPtr_m_Veritical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFlippable>.NativeClassPtr, "m_Veritical");
      // Each handle is resolved by metadata token; the getter and setter pairs each get their own
      // token.
      UIFlippable.NativeMethodInfoPtr_get_horizontal_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFlippable>.NativeClassPtr, 100685905);
      UIFlippable.NativeMethodInfoPtr_set_horizontal_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFlippable>.NativeClassPtr, 100685906);
      UIFlippable.NativeMethodInfoPtr_get_vertical_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFlippable>.NativeClassPtr, 100685907);
      UIFlippable.NativeMethodInfoPtr_set_vertical_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFlippable>.NativeClassPtr, 100685908);
      UIFlippable.NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Final_New_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFlippable>.NativeClassPtr, 100685909);
      UIFlippable.NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Final_New_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFlippable>.NativeClassPtr, 100685910);
      UIFlippable.NativeMethodInfoPtr_ModifyVertices_Public_Void_List_1_UIVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFlippable>.NativeClassPtr, 100685911);
      UIFlippable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFlippable>.NativeClassPtr, 100685912);
    }
  }
}
