/*
 * Gives managed code access to a native IL2CPP tooltip-line builder object, so it can read that
 * object's line list and call its methods that add lines and columns. The static constructor looks
 * up the native class, the lineList field and each method handle once. Each wrapper method then
 * packs its managed arguments into a stack array of native pointers, invokes the resolved method
 * on this object's native pointer through il2cpp_runtime_invoke, and rethrows any native exception
 * as a managed one. Property accessors read and write native fields directly at offsets taken from
 * the resolved field handles, and reference fields are stored through the GC write barrier. The
 * nested Line and Lines types wrap the per-line record and the list type in the same way, each
 * finding its own nested class through the outer class pointer.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace DuloGames.UI
{
	public partial class UITooltipLines : Il2CppSystem.Object
	{
		/// <summary>
		/// Line.style reads and writes this enum as raw memory at the native field's offset, so its
		/// underlying size has to match the native field's size.
		/// </summary>
		public enum LineStyle
		{
		}

		/// <summary>
		/// Exposes the native list field as a Lines wrapper. Each get builds a fresh wrapper around
		/// the same native list, so two reads return different managed objects that share one
		/// underlying list.
		/// </summary>
		public unsafe UITooltipLines.Lines lineList
		{
			get
			{
				// The field address is the object's native base pointer plus the offset resolved
				// once in the static constructor, e.g. base 0x1000 plus offset 0x10 gives 0x1010.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITooltipLines.NativeFieldInfoPtr_lineList));
				IntPtr listPointer = *(IntPtr*)((void*)fieldAddress);
				UITooltipLines.Lines result;
				// A zero native pointer means the field is unset, and the getter returns null
				// instead of wrapping address zero.
				if (listPointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the existing native list without allocating or constructing anything
					// native; the Lines(IntPtr) constructor only stores the pointer.
					result = new UITooltipLines.Lines(listPointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write so that the IL2CPP garbage collector records the new reference. A
				// raw store could let the collector miss the new list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UITooltipLines.NativeFieldInfoPtr_lineList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the native lineList field, looked up by name in the static constructor; every
		/// lineList get and set uses it to compute the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_lineList;

		/// <summary>
		/// Two-string overload. Both strings are converted to native strings and passed in the
		/// order left then right, which has to match the native parameter order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393774, XrefRangeEnd = 393810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddLine(string leftContent, string rightContent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The argument slots live on the stack only for the length of this call. Slot i holds
			// the native pointer for parameter i, so the array size must equal the native
			// parameter count.
			IntPtr* arguments = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)arguments + (ulong)0 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(leftContent);
			*(IntPtr*)((ulong)arguments + (ulong)1 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(rightContent);
			// The native method returns void, so the returned pointer is not used. Any native
			// exception is written into the exception out-parameter instead of unwinding through
			// managed frames.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UITooltipLines.NativeMethodInfoPtr_AddLine_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// A non-zero exception pointer becomes a managed exception thrown here, so native
			// failures reach the caller as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_AddLine_Public_Void_String_String_0;

		/// <summary>
		/// Like the two-string overload, but a third slot carries the padding. As a RectOffset it
		/// is passed as its existing native object pointer rather than converted the way the
		/// strings are.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393810, XrefRangeEnd = 393829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddLine(string leftContent, string rightContent, RectOffset padding)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[3];
			*(IntPtr*)((ulong)arguments + (ulong)0 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(leftContent);
			*(IntPtr*)((ulong)arguments + (ulong)1 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(rightContent);
			*(IntPtr*)((ulong)arguments + (ulong)2 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(padding);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UITooltipLines.NativeMethodInfoPtr_AddLine_Public_Void_String_String_RectOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_AddLine_Public_Void_String_String_RectOffset_0;

		/// <summary>
		/// Single-content overload with one argument slot; the string is converted to a native
		/// string before the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393829, XrefRangeEnd = 393867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddLine(string content)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)arguments + (ulong)0 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(content);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UITooltipLines.NativeMethodInfoPtr_AddLine_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_AddLine_Public_Void_String_0;

		/// <summary>
		/// Content plus padding. Slot 0 is the converted string and slot 1 is the padding's native
		/// pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 393888, RefRangeEnd = 393890, XrefRangeStart = 393867, XrefRangeEnd = 393888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddLine(string content, RectOffset padding)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)arguments + (ulong)0 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(content);
			*(IntPtr*)((ulong)arguments + (ulong)1 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(padding);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UITooltipLines.NativeMethodInfoPtr_AddLine_Public_Void_String_RectOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_AddLine_Public_Void_String_RectOffset_0;

		/// <summary>
		/// Slots are content, padding, customStyle in that order. Reordering them would pass a
		/// string pointer where the native method expects a RectOffset.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 393934, RefRangeEnd = 393936, XrefRangeStart = 393915, XrefRangeEnd = 393934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddLine(string content, RectOffset padding, string customStyle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[3];
			*(IntPtr*)((ulong)arguments + (ulong)0 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(content);
			*(IntPtr*)((ulong)arguments + (ulong)1 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(padding);
			*(IntPtr*)((ulong)arguments + (ulong)2 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(customStyle);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UITooltipLines.NativeMethodInfoPtr_AddLine_Public_Void_String_RectOffset_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_AddLine_Public_Void_String_RectOffset_LineStyle_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddLine_Public_Void_String_RectOffset_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddLine_Public_Void_String_String_RectOffset_LineStyle_0;

		/// <summary>
		/// The widest overload shown, with four slots: left, right, padding, customStyle. The two
		/// style strings and the content strings are converted the same way, and only the padding
		/// is passed as an object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393955, XrefRangeEnd = 393972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddLine(string leftContent, string rightContent, RectOffset padding, string customStyle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[4];
			*(IntPtr*)((ulong)arguments + (ulong)0 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(leftContent);
			*(IntPtr*)((ulong)arguments + (ulong)1 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(rightContent);
			*(IntPtr*)((ulong)arguments + (ulong)2 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(padding);
			*(IntPtr*)((ulong)arguments + (ulong)3 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(customStyle);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UITooltipLines.NativeMethodInfoPtr_AddLine_Public_Void_String_String_RectOffset_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_AddLine_Public_Void_String_String_RectOffset_String_0;

		/// <summary>
		/// Calls the native single-string column method with one converted string argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393972, XrefRangeEnd = 393975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddColumn(string content)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)arguments + (ulong)0 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(content);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UITooltipLines.NativeMethodInfoPtr_AddColumn_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_AddColumn_Public_Void_String_0;

		/// <summary>
		/// Column overload that also passes a custom style string in slot 1 after the content.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393978, XrefRangeEnd = 393979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddColumn(string content, string customStyle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)arguments + (ulong)0 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(content);
			*(IntPtr*)((ulong)arguments + (ulong)1 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(customStyle);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UITooltipLines.NativeMethodInfoPtr_AddColumn_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_AddColumn_Public_Void_String_LineStyle_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddColumn_Public_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddColumn_Public_Void_String_LineStyle_String_0;

		/// <summary>
		/// Construction takes two steps. il2cpp_object_new allocates the native object and the
		/// IntPtr constructor stores its pointer, then the native parameterless constructor is
		/// invoked on it with a null argument array because it takes no parameters.
		/// </summary>
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 394029, RefRangeEnd = 394043, XrefRangeStart = 394010, XrefRangeEnd = 394029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UITooltipLines() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITooltipLines>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UITooltipLines.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Order matters here: the class pointer is set first because every field and method lookup
		/// below takes it, and il2cpp_runtime_class_init runs the native static initialization
		/// before any handle is used.
		/// </summary>
		static UITooltipLines()
		{
			// The native class is located by assembly file, namespace and class name. The nested
			// Line and Lines types are later found through this same pointer.
			Il2CppClassPointerStore<UITooltipLines>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "UITooltipLines");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITooltipLines>.NativeClassPtr);
			UITooltipLines.NativeFieldInfoPtr_lineList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITooltipLines>.NativeClassPtr, "lineList");
			// Each overload gets its own method handle, looked up by a fixed token. Pairing a
			// handle with the wrong wrapper would invoke a native method whose parameters don't
			// match the argument array built for it.
			UITooltipLines.NativeMethodInfoPtr_AddLine_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITooltipLines>.NativeClassPtr, 100686203);
			UITooltipLines.NativeMethodInfoPtr_AddLine_Public_Void_String_String_RectOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITooltipLines>.NativeClassPtr, 100686204);
			UITooltipLines.NativeMethodInfoPtr_AddLine_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITooltipLines>.NativeClassPtr, 100686205);
			UITooltipLines.NativeMethodInfoPtr_AddLine_Public_Void_String_RectOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITooltipLines>.NativeClassPtr, 100686206);
			UITooltipLines.NativeMethodInfoPtr_AddLine_Public_Void_String_RectOffset_LineStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITooltipLines>.NativeClassPtr, 100686207);
			UITooltipLines.NativeMethodInfoPtr_AddLine_Public_Void_String_RectOffset_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITooltipLines>.NativeClassPtr, 100686208);
			UITooltipLines.NativeMethodInfoPtr_AddLine_Public_Void_String_String_RectOffset_LineStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITooltipLines>.NativeClassPtr, 100686209);
			UITooltipLines.NativeMethodInfoPtr_AddLine_Public_Void_String_String_RectOffset_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITooltipLines>.NativeClassPtr, 100686210);
			UITooltipLines.NativeMethodInfoPtr_AddColumn_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITooltipLines>.NativeClassPtr, 100686211);
			UITooltipLines.NativeMethodInfoPtr_AddColumn_Public_Void_String_LineStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITooltipLines>.NativeClassPtr, 100686212);
			UITooltipLines.NativeMethodInfoPtr_AddColumn_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITooltipLines>.NativeClassPtr, 100686213);
			UITooltipLines.NativeMethodInfoPtr_AddColumn_Public_Void_String_LineStyle_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITooltipLines>.NativeClassPtr, 100686214);
			UITooltipLines.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITooltipLines>.NativeClassPtr, 100686215);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating one or running its native
		/// constructor. This is the path used when native code hands back an instance.
		/// </summary>
		public UITooltipLines(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the native class, built from the class pointer
		/// stored by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITooltipLines>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps one native tooltip line record. Each property maps directly to a native field at a
		/// resolved offset, and there is no managed copy of the values.
		/// </summary>
		[Serializable]
		public class Line : Il2CppSystem.Object
		{
			/// <summary>
			/// The getter converts the native string to a new managed string on every read. The
			/// setter converts the managed value to a native string and stores it through the write
			/// barrier.
			/// </summary>
			public unsafe string left
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITooltipLines.Line.NativeFieldInfoPtr_left));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldAddress));
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UITooltipLines.Line.NativeFieldInfoPtr_left)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string right
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITooltipLines.Line.NativeFieldInfoPtr_right));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldAddress));
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UITooltipLines.Line.NativeFieldInfoPtr_right)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// A plain bool stored inline in the object, so it is read and written directly at its
			/// offset with no write barrier, since it is not a reference.
			/// </summary>
			public unsafe bool isComplete
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITooltipLines.Line.NativeFieldInfoPtr_isComplete));
					return *(bool*)((void*)fieldAddress);
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITooltipLines.Line.NativeFieldInfoPtr_isComplete)) = value;
				}
			}

			/// <summary>
			/// Follows the same rule as lineList: a zero field pointer returns null, and any other
			/// value is wrapped in a new RectOffset around the existing native object on each read.
			/// </summary>
			public unsafe RectOffset padding
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITooltipLines.Line.NativeFieldInfoPtr_padding));
					IntPtr paddingPointer = *(IntPtr*)((void*)fieldAddress);
					RectOffset result;
					if (paddingPointer == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new RectOffset(paddingPointer);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UITooltipLines.Line.NativeFieldInfoPtr_padding)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The enum value sits inline, so it is read and written as raw memory with no
			/// conversion and no write barrier.
			/// </summary>
			public unsafe UITooltipLines.LineStyle style
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITooltipLines.Line.NativeFieldInfoPtr_style));
					return *(UITooltipLines.LineStyle*)((void*)fieldAddress);
				}
				set
				{
					*(UITooltipLines.LineStyle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITooltipLines.Line.NativeFieldInfoPtr_style)) = value;
				}
			}

			/// <summary>
			/// Behaves like left and right: native-to-managed string conversion on get, and a
			/// native string stored through the write barrier on set.
			/// </summary>
			public unsafe string customStyle
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITooltipLines.Line.NativeFieldInfoPtr_customStyle));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldAddress));
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UITooltipLines.Line.NativeFieldInfoPtr_customStyle)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_left;

			private static readonly IntPtr NativeFieldInfoPtr_right;

			private static readonly IntPtr NativeFieldInfoPtr_isComplete;

			private static readonly IntPtr NativeFieldInfoPtr_padding;

			private static readonly IntPtr NativeFieldInfoPtr_style;

			private static readonly IntPtr NativeFieldInfoPtr_customStyle;

			/// <summary>
			/// The nested class is looked up through the outer class pointer, so that pointer has
			/// to be set before this runs. Each field handle is then resolved by its native field
			/// name.
			/// </summary>
			static Line()
			{
				Il2CppClassPointerStore<UITooltipLines.Line>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITooltipLines>.NativeClassPtr, "Line");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITooltipLines.Line>.NativeClassPtr);
				UITooltipLines.Line.NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITooltipLines.Line>.NativeClassPtr, "left");
				UITooltipLines.Line.NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITooltipLines.Line>.NativeClassPtr, "right");
				UITooltipLines.Line.NativeFieldInfoPtr_isComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITooltipLines.Line>.NativeClassPtr, "isComplete");
				UITooltipLines.Line.NativeFieldInfoPtr_padding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITooltipLines.Line>.NativeClassPtr, "padding");
				UITooltipLines.Line.NativeFieldInfoPtr_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITooltipLines.Line>.NativeClassPtr, "style");
				UITooltipLines.Line.NativeFieldInfoPtr_customStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITooltipLines.Line>.NativeClassPtr, "customStyle");
				UITooltipLines.Line.NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_RectOffset_LineStyle_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITooltipLines.Line>.NativeClassPtr, 100686216);
			}

			/// <summary>
			/// Wraps an existing native Line pointer; no native allocation or constructor call
			/// takes place.
			/// </summary>
			public Line(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITooltipLines.Line>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_RectOffset_LineStyle_String_0;
		}

		/// <summary>
		/// Extends the wrapped generic List of Line, so list operations come from the base wrapper.
		/// This type only adds construction and the class lookup.
		/// </summary>
		public class Lines : Il2CppSystem.Collections.Generic.List<UITooltipLines.Line>
		{
			/// <summary>
			/// Allocates a native list object, then invokes its native parameterless constructor
			/// with no arguments. The sequence is the same as the outer class's constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393768, XrefRangeEnd = 393774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Lines() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITooltipLines.Lines>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				IntPtr* arguments = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UITooltipLines.Lines.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Finds the nested Lines class through the outer class pointer, runs its native static
			/// initialization, then resolves the constructor handle used by Lines().
			/// </summary>
			static Lines()
			{
				Il2CppClassPointerStore<UITooltipLines.Lines>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITooltipLines>.NativeClassPtr, "Lines");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITooltipLines.Lines>.NativeClassPtr);
				UITooltipLines.Lines.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITooltipLines.Lines>.NativeClassPtr, 100686217);
			}

			/// <summary>
			/// Used by the lineList getter to wrap the list pointer read from the native field
			/// without creating a new list.
			/// </summary>
			public Lines(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Runtime type object for the native Lines class, taken from its stored class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITooltipLines.Lines>.NativeClassPtr));
				}
			}
		}
	}
}
