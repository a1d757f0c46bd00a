/*
 * Wraps a native container template that holds a list of content templates. The list can be
 * reached through the native instances getter or by reading the m_instances field directly.
 * Further methods add an instance and despawn the container. The static constructor resolves the
 * class, the m_instances field and four method handles by token before any member runs. Despawn
 * dispatches through the object's virtual method table, so an override on the runtime class is the
 * one called. The nested __c class exposes two static native fields, __9 and __9__4_0, and a
 * method _Despawn_b__4_0 that takes one content template.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem;

/// <summary>
/// Derives from StandardUIContentTemplate, so a container is itself content and can be passed
/// wherever a content template is expected, including to another container's
/// AddInstanceToContainer.
/// </summary>
public class StandardUIContainerTemplate : StandardUIContentTemplate
{
	public unsafe List<StandardUIContentTemplate> instances
	{
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Calls the native getter rather than reading m_instances directly, so any logic in
			// that getter runs on each access.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StandardUIContainerTemplate.NativeMethodInfoPtr_get_instances_Public_get_List_1_StandardUIContentTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			List<StandardUIContentTemplate> result;
			// A zero return means the native getter gave null; otherwise a new managed wrapper is
			// built around the returned pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<StandardUIContentTemplate>(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88756, XrefRangeEnd = 88780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddInstanceToContainer(StandardUIContentTemplate instance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StandardUIContainerTemplate.NativeMethodInfoPtr_AddInstanceToContainer_Public_Void_StandardUIContentTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88780, XrefRangeEnd = 88817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Despawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Looks up the override for this object's runtime class first, so a subclass's Despawn
		// runs instead of this class's body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StandardUIContainerTemplate.NativeMethodInfoPtr_Despawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same order as the other templates: allocate the native object, wrap it via the pointer
	/// constructor, then run the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88817, XrefRangeEnd = 88836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StandardUIContainerTemplate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardUIContainerTemplate>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StandardUIContainerTemplate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static StandardUIContainerTemplate()
	{
		Il2CppClassPointerStore<StandardUIContainerTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StandardUIContainerTemplate");
		// Runs the native class initializer before any field or method handle is fetched, since
		// every lookup below is keyed on this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardUIContainerTemplate>.NativeClassPtr);
		// Only m_instances is looked up by name; the methods are found by metadata token, so their
		// managed names play no part in finding them.
		StandardUIContainerTemplate.NativeFieldInfoPtr_m_instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardUIContainerTemplate>.NativeClassPtr, "m_instances");
		StandardUIContainerTemplate.NativeMethodInfoPtr_get_instances_Public_get_List_1_StandardUIContentTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIContainerTemplate>.NativeClassPtr, 100670837);
		StandardUIContainerTemplate.NativeMethodInfoPtr_AddInstanceToContainer_Public_Void_StandardUIContentTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIContainerTemplate>.NativeClassPtr, 100670838);
		StandardUIContainerTemplate.NativeMethodInfoPtr_Despawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIContainerTemplate>.NativeClassPtr, 100670839);
		StandardUIContainerTemplate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIContainerTemplate>.NativeClassPtr, 100670840);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocation.
	/// </summary>
	public StandardUIContainerTemplate(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StandardUIContainerTemplate>.NativeClassPtr));
		}
	}

	public unsafe List<StandardUIContentTemplate> m_instances
	{
		get
		{
			// Reads the list reference straight from the field's offset, bypassing the native
			// instances getter.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(StandardUIContainerTemplate.NativeFieldInfoPtr_m_instances));
			List<StandardUIContentTemplate> result;
			// A zero pointer is returned as null, so callers must check before enumerating.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<StandardUIContentTemplate>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the reference through the write barrier; nothing here clears or despawns
			// the list that was there before.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(StandardUIContainerTemplate.NativeFieldInfoPtr_m_instances)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_instances;

	private static readonly IntPtr NativeMethodInfoPtr_get_instances_Public_get_List_1_StandardUIContentTemplate_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddInstanceToContainer_Public_Void_StandardUIContentTemplate_0;

	private static readonly IntPtr NativeMethodInfoPtr_Despawn_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Nested type resolved from the native name &lt;&gt;c inside the container class; a static
	/// instance of it is exposed through __9.
	/// </summary>
	[Serializable]
	[ObfuscatedName("PixelCrushers.DialogueSystem.StandardUIContainerTemplate/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88741, XrefRangeEnd = 88756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Despawn_b__4_0(StandardUIContentTemplate instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StandardUIContainerTemplate.__c.NativeMethodInfoPtr__Despawn_b__4_0_Internal_Void_StandardUIContentTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardUIContainerTemplate.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StandardUIContainerTemplate.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c()
		{
			// Looked up as a nested type of the container's native class, so that class pointer
			// must already be resolved for this lookup to find anything.
			Il2CppClassPointerStore<StandardUIContainerTemplate.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StandardUIContainerTemplate>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardUIContainerTemplate.__c>.NativeClassPtr);
			// The two static fields are found by their native names, <>9 and <>9__4_0, which
			// differ from the managed property names.
			StandardUIContainerTemplate.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardUIContainerTemplate.__c>.NativeClassPtr, "<>9");
			StandardUIContainerTemplate.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardUIContainerTemplate.__c>.NativeClassPtr, "<>9__4_0");
			StandardUIContainerTemplate.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIContainerTemplate.__c>.NativeClassPtr, 100670842);
			StandardUIContainerTemplate.__c.NativeMethodInfoPtr__Despawn_b__4_0_Internal_Void_StandardUIContentTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIContainerTemplate.__c>.NativeClassPtr, 100670843);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StandardUIContainerTemplate.__c>.NativeClassPtr));
			}
		}

		public unsafe static StandardUIContainerTemplate.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no object base address, so the value is copied out through
				// il2cpp_field_static_get_value into a local pointer.
				IL2CPP.il2cpp_field_static_get_value(StandardUIContainerTemplate.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				StandardUIContainerTemplate.__c result;
				// A zero pointer is returned as null; otherwise a new wrapper is built on each
				// read.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new StandardUIContainerTemplate.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// A null value is stored as a zero pointer, after which the getter returns null.
				IL2CPP.il2cpp_field_static_set_value(StandardUIContainerTemplate.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Action over content templates; a zero value in the native field comes back as
		/// null.
		/// </summary>
		public unsafe static Il2CppSystem.Action<StandardUIContentTemplate> __9__4_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(StandardUIContainerTemplate.__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<StandardUIContentTemplate> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<StandardUIContentTemplate>(intPtr2);
				}
				return result;
			}
			set
			{
				// The delegate is stored by its native pointer, so only a delegate that has a
				// native object behind it keeps its target here.
				IL2CPP.il2cpp_field_static_set_value(StandardUIContainerTemplate.__c.NativeFieldInfoPtr___9__4_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Despawn_b__4_0_Internal_Void_StandardUIContentTemplate_0;
	}
}
