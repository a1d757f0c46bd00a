/*
 * Exposes a native IL2CPP component to managed code through a proxy object that holds only a
 * pointer to it. The static constructor resolves the class, its color and mesh fields and its
 * method handles once, and every member below relies on those handles. The field properties read
 * and write native memory at offsets the runtime reports. The methods pack their arguments into a
 * stack array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace DuloGames.UI
{
  public class UIDrawVertices : MonoBehaviour
  {
    /// <summary>
    /// Runtime handles that stay zero until the static constructor fills them in; every field
    /// access and call below passes one of them to the runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_color;
    private static readonly IntPtr NativeFieldInfoPtr_mesh;
    private static readonly IntPtr NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Final_New_Void_VertexHelper_0;
    private static readonly IntPtr NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Final_New_Void_Mesh_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDrawVertices>.NativeClassPtr));

    /// <summary>
    /// Wraps an existing native object without running its native constructor, for when the runtime
    /// hands back a pointer.
    /// </summary>
    public UIDrawVertices(IntPtr obj0)
      : base(obj0)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390249, XrefRangeEnd = 390273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ModifyMesh(VertexHelper vertexHelper)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      // The argument goes through the plain conversion, not the NotNull variant used on the
      // receiver, so a null VertexHelper is not checked here.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) vertexHelper);
      // Looks the handle up against the object's actual class before invoking, so the body that
      // runs belongs to the object's runtime type; the exception slot is filled if native code
      // throws.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UIDrawVertices.NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Final_New_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      // A non-zero exception pointer becomes a managed throw, so callers see native failures as
      // ordinary exceptions.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    public unsafe void ModifyMesh(Mesh mesh)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) mesh);
      // Same virtual lookup as the VertexHelper overload; the two overloads differ only in the
      // handle and the argument type.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UIDrawVertices.NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Final_New_Void_Mesh_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390273, XrefRangeEnd = 390293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDrawGizmos()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      // Invoked through the stored handle with no virtual lookup, and with a null argument array
      // because the method takes no parameters.
      IL2CPP.il2cpp_runtime_invoke(UIDrawVertices.NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Color color
    {
      // Reads the Color struct in place at the object pointer plus the field's byte offset; the
      // setter writes to that same address with no runtime call.
      get => *(Color*) ((IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIDrawVertices.NativeFieldInfoPtr_color)));
      set => *(Color*) ((IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIDrawVertices.NativeFieldInfoPtr_color))) = value;
    }

    public unsafe Mesh mesh
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIDrawVertices.NativeFieldInfoPtr_mesh));
        IntPtr obj0 = *(IntPtr*) (void*) num;
        // A zero pointer maps to null; otherwise each get builds a new Mesh wrapper, so two reads
        // return distinct managed objects for the same native mesh.
        return !(obj0 == IntPtr.Zero) ? new Mesh(obj0) : (Mesh) null;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The reference is stored through the runtime's GC write barrier rather than written
        // directly, because the field holds a managed reference the native collector must track.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIDrawVertices.NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390293, XrefRangeEnd = 390296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIDrawVertices()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDrawVertices>.NativeClassPtr))
    {
      // The this(...) call has already allocated a native instance with il2cpp_object_new; this
      // call runs its native constructor on that instance.
      IntPtr exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(UIDrawVertices.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UIDrawVertices()
    {
      // Finds the class by assembly, namespace and name, then initializes it; every lookup after
      // this needs that class pointer.
      Il2CppClassPointerStore<UIDrawVertices>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "UIDrawVertices");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDrawVertices>.NativeClassPtr);
      UIDrawVertices.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDrawVertices>.NativeClassPtr, nameof (color));
      UIDrawVertices.NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDrawVertices>.NativeClassPtr, nameof (mesh));
      // Methods are resolved by metadata token rather than by name, which keeps apart the two
      // ModifyMesh overloads that share a name.
      UIDrawVertices.NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Final_New_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDrawVertices>.NativeClassPtr, 100685901);
      UIDrawVertices.NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Final_New_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDrawVertices>.NativeClassPtr, 100685902);
      UIDrawVertices.NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDrawVertices>.NativeClassPtr, 100685903);
      UIDrawVertices.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDrawVertices>.NativeClassPtr, 100685904);
    }
  }
}
