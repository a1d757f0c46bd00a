/*
 * Wraps a native MonoBehaviour that draws outlines. Its properties and Unity messages forward to
 * native code, either by invoking a resolved native method or by reading and writing a native
 * field at its offset. The static constructor resolves the class, field and method handles once,
 * and every other member relies on that having happened. Instance fields are reached through
 * FieldAddress, and reference fields are written through SetReferenceField. Static fields go
 * through GetStaticField and SetStaticField, and the nested ListVector3 and SmoothNormalsLambdas
 * classes use the same helpers.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Collections.Generic;
using UnityEngine;

namespace QuickOutline
{
	public partial class Outline : MonoBehaviour
	{
		/// <summary>
		/// Field handles become byte offsets in FieldAddress. The exception is registeredMeshes,
		/// which is static and is read through GetStaticField instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_registeredMeshes;
		private static readonly IntPtr NativeFieldInfoPtr_includeChildren;
		private static readonly IntPtr NativeFieldInfoPtr_outlineMode;
		private static readonly IntPtr NativeFieldInfoPtr_outlineColor;
		private static readonly IntPtr NativeFieldInfoPtr_outlineWidth;
		private static readonly IntPtr NativeFieldInfoPtr_precomputeOutline;
		private static readonly IntPtr NativeFieldInfoPtr_bakeKeys;
		private static readonly IntPtr NativeFieldInfoPtr_bakeValues;
		private static readonly IntPtr NativeFieldInfoPtr_renderers;
		private static readonly IntPtr NativeFieldInfoPtr_outlineMaskMaterial;
		private static readonly IntPtr NativeFieldInfoPtr_outlineFillMaterial;
		private static readonly IntPtr NativeFieldInfoPtr_needsUpdate;
		private static readonly IntPtr NativeMethodInfoPtr_get_OutlineMode_Public_get_Mode_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_OutlineMode_Public_set_Void_Mode_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_OutlineColor_Public_get_Color_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_OutlineColor_Public_set_Void_Color_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_OutlineWidth_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_OutlineWidth_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadSmoothNormals_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SmoothNormals_Private_List_1_Vector3_Mesh_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateMaterialProperties_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_EnableOutline_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DisableOutline_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Outline()
		{
			// The class is found by assembly, namespace and name, then initialised before any
			// field or method lookup, since every lookup below takes this pointer.
			Il2CppClassPointerStore<Outline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuickOutline", "Outline");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Outline>.NativeClassPtr);
			IntPtr classPointer = Il2CppClassPointerStore<Outline>.NativeClassPtr;
			NativeFieldInfoPtr_registeredMeshes = IL2CPP.GetIl2CppField(classPointer, "registeredMeshes");
			NativeFieldInfoPtr_includeChildren = IL2CPP.GetIl2CppField(classPointer, "includeChildren");
			NativeFieldInfoPtr_outlineMode = IL2CPP.GetIl2CppField(classPointer, "outlineMode");
			NativeFieldInfoPtr_outlineColor = IL2CPP.GetIl2CppField(classPointer, "outlineColor");
			NativeFieldInfoPtr_outlineWidth = IL2CPP.GetIl2CppField(classPointer, "outlineWidth");
			NativeFieldInfoPtr_precomputeOutline = IL2CPP.GetIl2CppField(classPointer, "precomputeOutline");
			NativeFieldInfoPtr_bakeKeys = IL2CPP.GetIl2CppField(classPointer, "bakeKeys");
			NativeFieldInfoPtr_bakeValues = IL2CPP.GetIl2CppField(classPointer, "bakeValues");
			NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(classPointer, "renderers");
			NativeFieldInfoPtr_outlineMaskMaterial = IL2CPP.GetIl2CppField(classPointer, "outlineMaskMaterial");
			NativeFieldInfoPtr_outlineFillMaterial = IL2CPP.GetIl2CppField(classPointer, "outlineFillMaterial");
			NativeFieldInfoPtr_needsUpdate = IL2CPP.GetIl2CppField(classPointer, "needsUpdate");
			// Methods are resolved by token, so each constant must stay paired with the wrapper
			// that uses its handle. Swapping two would make a wrapper call the wrong native
			// method.
			NativeMethodInfoPtr_get_OutlineMode_Public_get_Mode_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683947);
			NativeMethodInfoPtr_set_OutlineMode_Public_set_Void_Mode_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683948);
			NativeMethodInfoPtr_get_OutlineColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683949);
			NativeMethodInfoPtr_set_OutlineColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683950);
			NativeMethodInfoPtr_get_OutlineWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683951);
			NativeMethodInfoPtr_set_OutlineWidth_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683952);
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683953);
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683954);
			NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683955);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683956);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683957);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683958);
			NativeMethodInfoPtr_Bake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683959);
			NativeMethodInfoPtr_LoadSmoothNormals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683960);
			NativeMethodInfoPtr_SmoothNormals_Private_List_1_Vector3_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683961);
			NativeMethodInfoPtr_UpdateMaterialProperties_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683962);
			NativeMethodInfoPtr_EnableOutline_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683963);
			NativeMethodInfoPtr_DisableOutline_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683964);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683965);
		}

		/// <summary>
		/// Allocates a native object, wraps it through the IntPtr constructor, then runs the native
		/// constructor on it. Allocation alone does not run that constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366363, XrefRangeEnd = 366398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Outline() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Outline>.NativeClassPtr))
		{
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything.
		/// </summary>
		public Outline(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This goes through the native getter and setter, unlike the outlineMode field below,
		/// which touches memory directly.
		/// </summary>
		public unsafe Outline.Mode OutlineMode
		{
			// The native getter returns its result boxed, so it is unboxed and copied. The setter
			// passes the address of its own copy of value, which stays valid for the whole
			// synchronous call.
			[CallerCount(0)]
			get { return *(Outline.Mode*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_OutlineMode_Public_get_Mode_0, this, null)).ToPointer(); }
			set { void** args = stackalloc void*[1]; args[0] = &value; InvokeNative(NativeMethodInfoPtr_set_OutlineMode_Public_set_Void_Mode_0, this, args); }
		}

		/// <summary>
		/// Same pattern as OutlineMode, with the Color's four floats copied out of the boxed
		/// result. OutlineWidth below does the same with a single float.
		/// </summary>
		public unsafe UnityEngine.Color OutlineColor
		{
			[CallerCount(0)]
			get { return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_OutlineColor_Public_get_Color_0, this, null)).ToPointer(); }
			set { void** args = stackalloc void*[1]; args[0] = &value; InvokeNative(NativeMethodInfoPtr_set_OutlineColor_Public_set_Void_Color_0, this, args); }
		}

		public unsafe float OutlineWidth
		{
			[CallerCount(0)]
			get { return *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_OutlineWidth_Public_get_Single_0, this, null)).ToPointer(); }
			set { void** args = stackalloc void*[1]; args[0] = &value; InvokeNative(NativeMethodInfoPtr_set_OutlineWidth_Public_set_Void_Single_0, this, args); }
		}

		/// <summary>
		/// Awake, OnEnable, OnValidate, Update, OnDisable and OnDestroy each forward to the
		/// matching native handler with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366028, XrefRangeEnd = 366062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake() { InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, this, null); }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366062, XrefRangeEnd = 366079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable() { InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0, this, null); }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366079, XrefRangeEnd = 366086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnValidate() { InvokeNative(NativeMethodInfoPtr_OnValidate_Private_Void_0, this, null); }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366086, XrefRangeEnd = 366087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update() { InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0, this, null); }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366087, XrefRangeEnd = 366103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable() { InvokeNative(NativeMethodInfoPtr_OnDisable_Private_Void_0, this, null); }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366103, XrefRangeEnd = 366108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy() { InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0, this, null); }

		/// <summary>
		/// Bake and LoadSmoothNormals take no arguments and return nothing. Any effect they have
		/// therefore shows up only in native state, which the fields below can read back.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 366152, RefRangeEnd = 366153, XrefRangeStart = 366108, XrefRangeEnd = 366152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Bake() { InvokeNative(NativeMethodInfoPtr_Bake_Private_Void_0, this, null); }

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 366189, RefRangeEnd = 366190, XrefRangeStart = 366153, XrefRangeEnd = 366189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadSmoothNormals() { InvokeNative(NativeMethodInfoPtr_LoadSmoothNormals_Private_Void_0, this, null); }

		/// <summary>
		/// The mesh is passed with null allowed, since Il2CppObjectBaseToPtr is used rather than
		/// the NotNull variant. A zero result comes back as null, not as an empty list.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 366336, RefRangeEnd = 366338, XrefRangeStart = 366190, XrefRangeEnd = 366336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<Vector3> SmoothNormals(Mesh mesh)
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
			IntPtr result = InvokeNative(NativeMethodInfoPtr_SmoothNormals_Private_List_1_Vector3_Mesh_0, this, (void**)arguments);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Vector3>(result);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 366361, RefRangeEnd = 366363, XrefRangeStart = 366338, XrefRangeEnd = 366361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateMaterialProperties() { InvokeNative(NativeMethodInfoPtr_UpdateMaterialProperties_Private_Void_0, this, null); }

		[CallerCount(0)]
		public unsafe void EnableOutline() { InvokeNative(NativeMethodInfoPtr_EnableOutline_Public_Void_0, this, null); }

		[CallerCount(0)]
		public unsafe void DisableOutline() { InvokeNative(NativeMethodInfoPtr_DisableOutline_Public_Void_0, this, null); }

		/// <summary>
		/// The wrappers' native method calls all go through here, and the target must be non-null.
		/// The exception slot starts at zero and is checked right after the call, so a native
		/// exception is raised as a managed one instead of being lost. The raw result pointer is
		/// returned for the caller to unbox or wrap.
		/// </summary>
		private static unsafe IntPtr InvokeNative(IntPtr method, Il2CppObjectBase target, void** arguments)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Adds the field's offset to the object's base address. The cast to a byte pointer makes
		/// the addition count bytes: an object at 0x1000 with a field offset of 24 gives 0x1018.
		/// </summary>
		private static unsafe byte* FieldAddress(Il2CppObjectBase target, IntPtr field)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		/// <summary>
		/// Stores through the garbage collector's write barrier instead of a plain pointer write,
		/// so the collector learns of the new reference. A null value is passed as zero.
		/// </summary>
		private static unsafe void SetReferenceField(Il2CppObjectBase target, IntPtr field, Il2CppObjectBase value)
		{
			IntPtr targetPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
			IL2CPP.il2cpp_gc_wbarrier_set_field(targetPointer, new IntPtr((byte*)targetPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Copies a pointer-sized static value into a local. That fits only statics that hold
		/// object references, and each caller here reads such a field.
		/// </summary>
		private static unsafe IntPtr GetStaticField(IntPtr field)
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(field, &value);
			return value;
		}

		/// <summary>
		/// Passes the object pointer itself as the value, with null going through as zero.
		/// </summary>
		private static unsafe void SetStaticField(IntPtr field, Il2CppObjectBase value)
		{
			IL2CPP.il2cpp_field_static_set_value(field, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}

		// Properties
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Outline>.NativeClassPtr)); }
		}

		/// <summary>
		/// This is static, so one set is shared by all Outline instances. It reads as null while
		/// the native field is unset.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.HashSet<Mesh> registeredMeshes
		{
			get
			{
				IntPtr pointer = GetStaticField(NativeFieldInfoPtr_registeredMeshes);
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<Mesh>(pointer);
			}
			set { SetStaticField(NativeFieldInfoPtr_registeredMeshes, value); }
		}

		// Fields
		public unsafe bool includeChildren
		{
			// Value-type fields are read and written straight at their offset with no write
			// barrier, since they hold no object references. This covers this bool, the enum, the
			// Color, the float and the other bools below.
			get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_includeChildren); }
			set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_includeChildren) = value; }
		}

		public unsafe Outline.Mode outlineMode
		{
			// Raw field access skips the native OutlineMode setter, so nothing that setter does
			// beyond storing the value happens here.
			get { return *(Outline.Mode*)FieldAddress(this, NativeFieldInfoPtr_outlineMode); }
			set { *(Outline.Mode*)FieldAddress(this, NativeFieldInfoPtr_outlineMode) = value; }
		}

		public unsafe Color outlineColor
		{
			get { return *(Color*)FieldAddress(this, NativeFieldInfoPtr_outlineColor); }
			set { *(Color*)FieldAddress(this, NativeFieldInfoPtr_outlineColor) = value; }
		}

		public unsafe float outlineWidth
		{
			get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_outlineWidth); }
			set { *(float*)FieldAddress(this, NativeFieldInfoPtr_outlineWidth) = value; }
		}

		public unsafe bool precomputeOutline
		{
			get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_precomputeOutline); }
			set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_precomputeOutline) = value; }
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Mesh> bakeKeys
		{
			get
			{
				// Each read wraps the current native list anew, so edits through the wrapper
				// change the shared native list. A null field reads as null.
				IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_bakeKeys);
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Mesh>(pointer);
			}
			set { SetReferenceField(this, NativeFieldInfoPtr_bakeKeys, value); }
		}

		/// <summary>
		/// Holds ListVector3 objects, each wrapping one Vector3 list, next to the Mesh list held in
		/// bakeKeys.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Outline.ListVector3> bakeValues
		{
			get
			{
				IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_bakeValues);
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Outline.ListVector3>(pointer);
			}
			set { SetReferenceField(this, NativeFieldInfoPtr_bakeValues, value); }
		}

		/// <summary>
		/// Assigning replaces the native array reference through the write barrier; it does not
		/// copy elements into the existing array.
		/// </summary>
		public unsafe Il2CppReferenceArray<UnityEngine.Renderer> renderers
		{
			get
			{
				IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_renderers);
				return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<UnityEngine.Renderer>(pointer);
			}
			set { SetReferenceField(this, NativeFieldInfoPtr_renderers, value); }
		}

		/// <summary>
		/// Both materials are stored as native references. A read gives a new Material wrapper over
		/// the same native object, or null when unset.
		/// </summary>
		public unsafe Material outlineMaskMaterial
		{
			get
			{
				IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_outlineMaskMaterial);
				return pointer == IntPtr.Zero ? null : new Material(pointer);
			}
			set { SetReferenceField(this, NativeFieldInfoPtr_outlineMaskMaterial, value); }
		}

		public unsafe Material outlineFillMaterial
		{
			get
			{
				IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_outlineFillMaterial);
				return pointer == IntPtr.Zero ? null : new Material(pointer);
			}
			set { SetReferenceField(this, NativeFieldInfoPtr_outlineFillMaterial, value); }
		}

		public unsafe bool needsUpdate
		{
			// Writing this flag here sets the native field directly without calling any native
			// method.
			get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_needsUpdate); }
			set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_needsUpdate) = value; }
		}
	}

}
