/*
 * Exposes a native IL2CPP object that holds a quest group name and a quest title, with direct read
 * and write access to both fields, two native constructors and a native CompareTo. The static
 * constructor resolves the class, runs its native class initializer, and looks up the field and
 * method handles that every member below uses. The field properties go straight to object memory
 * at the offset the runtime reports. The constructors and CompareTo call into native code through
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using Il2CppSystem;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace PixelCrushers.DialogueSystem
{
	public class QuestGroupRecord : Object
	{
		static QuestGroupRecord()
		{
			Il2CppClassPointerStore<QuestGroupRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "QuestGroupRecord");
			// Runs the native class's static initialization before any field or method is used;
			// the delegate wrappers in this document skip this step.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestGroupRecord>.NativeClassPtr);
			// Fields are looked up by name, unlike the methods below, which are looked up by
			// metadata token.
			QuestGroupRecord.NativeFieldInfoPtr_groupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestGroupRecord>.NativeClassPtr, "groupName");
			QuestGroupRecord.NativeFieldInfoPtr_questTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestGroupRecord>.NativeClassPtr, "questTitle");
			QuestGroupRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestGroupRecord>.NativeClassPtr, 100669464);
			QuestGroupRecord.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestGroupRecord>.NativeClassPtr, 100669465);
			QuestGroupRecord.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestGroupRecord>.NativeClassPtr, 100669466);
		}

		public QuestGroupRecord(IntPtr value) : base(value)
		{
		}

		public unsafe string groupName
		{
			get
			{
				// The field address is the object pointer plus the field offset; with an offset of
				// 16, the string reference is read from the object's address + 16 and then copied
				// into a managed string.
				IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestGroupRecord.NativeFieldInfoPtr_groupName)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new native string is stored through the GC write barrier rather than by a
				// raw write, so the collector learns of the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((void*)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(QuestGroupRecord.NativeFieldInfoPtr_groupName))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string questTitle
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestGroupRecord.NativeFieldInfoPtr_questTitle)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((void*)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(QuestGroupRecord.NativeFieldInfoPtr_questTitle))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(1)]
		public unsafe QuestGroupRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestGroupRecord>.NativeClassPtr))
		{
			IntPtr exc = default;
			// The native constructor takes no arguments, so a null argument array is passed.
			void** ptr = null;
			IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(QuestGroupRecord.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe QuestGroupRecord(string groupName, string questTitle) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestGroupRecord>.NativeClassPtr))
		{
			IntPtr exc = default;
			// Both strings are converted to native strings in parameter order: group name first,
			// then quest title.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(groupName);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(questTitle);
			IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(QuestGroupRecord.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72379, XrefRangeEnd = 72385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CompareTo(Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Resolved as a virtual call on this object's actual class.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestGroupRecord.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int result boxed; unboxing yields a pointer to the value
			// inside the box, which is read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestGroupRecord>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_groupName;

		private static readonly IntPtr NativeFieldInfoPtr_questTitle;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;
	}
}
