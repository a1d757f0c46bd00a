/*
 * Lets managed code drive a native IL2CPP class from Assembly-CSharp.dll by wrapping it as a
 * managed MonoBehaviour. The static constructor runs before any member is used: it resolves the
 * native class, initialises it, and caches one handle for each field and each method. Method
 * wrappers pass this object's native pointer and an argument array to il2cpp_runtime_invoke, then
 * turn any native exception into a managed one. Property accessors find a field at the object's
 * native address plus the field's offset and read or write memory there directly, wrapping
 * reference values in new managed objects on every read.
 */
namespace Minigames {
	/// <summary>
	/// An instance holds only a pointer to a native object, and every field value lives in native
	/// memory, so two instances built from the same pointer see the same field values.
	/// </summary>
	public class StopwatchMinigame : global::UnityEngine.MonoBehaviour {
		/// <summary>
		/// Field handles are looked up by field name in the static constructor, and every accessor
		/// below needs them to find its field's offset.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__panel;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__timeText;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__statusText;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__time;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__roundedTime;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__win;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__counting;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__round;
		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Public_Void_String_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateStatus_Public_Void_String_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_End_Public_Single_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_DeactiveTimer_Public_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[global::UnhollowerBaseLib.Attributes.CallerCount(0), global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337884, XrefRangeEnd = 337886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void InitSingleton()
		{
			// Checks up front that this instance is bound to a native object, before anything is
			// invoked; the returned pointer is not kept here.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// The method takes no parameters, so a null argument array is passed.
			global::System.IntPtr* ptr = null;
			// Unlike the other wrappers, this one resolves the method through
			// il2cpp_object_get_virtual_method on the runtime object, so an override in the
			// object's actual native class is the one invoked.
			global::System.IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), StopwatchMinigame.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// intPtr is set by the invoke when native code throws; a non-zero value is raised here
			// as a managed exception, so a failing call never returns normally.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCount(0), global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337886, XrefRangeEnd = 337894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Update()
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = null;
			// The stored handle is invoked directly with no virtual lookup, so the method resolved
			// for this class runs even on a subclass instance.
			global::System.IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(StopwatchMinigame.NativeMethodInfoPtr_Update_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void UpdateStatus(string status)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// The size expression reduces to one slot, enough for the single string argument.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1 * sizeof(global::System.IntPtr) / sizeof(global::System.IntPtr)];
			// The managed string is converted to a native IL2CPP string first, because the native
			// method can only read native strings; that converted pointer is what goes into the
			// argument slot.
			ptr[0] = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(status);
			global::System.IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(StopwatchMinigame.NativeMethodInfoPtr_UpdateStatus_Public_Void_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCount(0), global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337926, XrefRangeEnd = 337929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe float End()
		{
			// Same call pattern as the other parameterless wrappers, but this one returns a value.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = null;
			// A float returned by il2cpp_runtime_invoke arrives as a boxed native object.
			global::System.IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(StopwatchMinigame.NativeMethodInfoPtr_End_Public_Single_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Runs only if the line above raised nothing; unboxing yields a pointer to the float
			// payload inside the box, which is read and returned by value.
			return *(float*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void DeactiveTimer()
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = null;
			// No arguments and no return value are passed, so the pattern matches Update.
			global::System.IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(StopwatchMinigame.NativeMethodInfoPtr_DeactiveTimer_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of this class with il2cpp_object_new and binds this
		/// instance to it through the pointer constructor, then runs the native parameterless
		/// constructor on it. The allocation must happen first, since the constructor is invoked on
		/// that object's pointer.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
		public unsafe StopwatchMinigame() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<StopwatchMinigame>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = null;
			global::System.IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(StopwatchMinigame.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static StopwatchMinigame()
		{
			// The class pointer must be set before anything else here, because the class
			// initialiser and every field and method lookup below take it as input.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<StopwatchMinigame>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames", "StopwatchMinigame");
			// Runs the native class's static initialisation, so its static fields, including
			// Instance, are set up before any accessor reads them.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<StopwatchMinigame>.NativeClassPtr);
			// Fields are found by name, and each lookup needs the field name to match the native
			// class exactly.
			StopwatchMinigame.NativeFieldInfoPtr_Instance = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<StopwatchMinigame>.NativeClassPtr, "Instance");
			StopwatchMinigame.NativeFieldInfoPtr__panel = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<StopwatchMinigame>.NativeClassPtr, "_panel");
			StopwatchMinigame.NativeFieldInfoPtr__timeText = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<StopwatchMinigame>.NativeClassPtr, "_timeText");
			StopwatchMinigame.NativeFieldInfoPtr__statusText = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<StopwatchMinigame>.NativeClassPtr, "_statusText");
			StopwatchMinigame.NativeFieldInfoPtr__time = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<StopwatchMinigame>.NativeClassPtr, "_time");
			StopwatchMinigame.NativeFieldInfoPtr__roundedTime = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<StopwatchMinigame>.NativeClassPtr, "_roundedTime");
			StopwatchMinigame.NativeFieldInfoPtr__win = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<StopwatchMinigame>.NativeClassPtr, "_win");
			StopwatchMinigame.NativeFieldInfoPtr__counting = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<StopwatchMinigame>.NativeClassPtr, "_counting");
			StopwatchMinigame.NativeFieldInfoPtr__round = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<StopwatchMinigame>.NativeClassPtr, "_round");
			// Methods are found by metadata token, not by name, so each token must correspond to
			// the method whose handle it fills.
			StopwatchMinigame.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<StopwatchMinigame>.NativeClassPtr, 100681954);
			StopwatchMinigame.NativeMethodInfoPtr_Update_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<StopwatchMinigame>.NativeClassPtr, 100681955);
			StopwatchMinigame.NativeMethodInfoPtr_Init_Public_Void_String_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<StopwatchMinigame>.NativeClassPtr, 100681956);
			StopwatchMinigame.NativeMethodInfoPtr_UpdateStatus_Public_Void_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<StopwatchMinigame>.NativeClassPtr, 100681957);
			StopwatchMinigame.NativeMethodInfoPtr_End_Public_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<StopwatchMinigame>.NativeClassPtr, 100681958);
			StopwatchMinigame.NativeMethodInfoPtr_DeactiveTimer_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<StopwatchMinigame>.NativeClassPtr, 100681959);
			StopwatchMinigame.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<StopwatchMinigame>.NativeClassPtr, 100681960);
		}

		/// <summary>
		/// Binds a managed object to an existing native pointer without allocating anything or
		/// running a native constructor; the Instance getter and the public constructor both use
		/// it.
		/// </summary>
		public StopwatchMinigame(global::System.IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Converts the cached native class pointer into an Il2CppSystem.Type by way of its type
		/// handle.
		/// </summary>
		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<StopwatchMinigame>.NativeClassPtr));
			}
		}

		public static unsafe StopwatchMinigame Instance
		{
			get
			{
				global::System.IntPtr ptr;
				// Copies the static field's pointer value into a local rather than reading it at
				// an offset, because static fields are not stored in any instance.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(StopwatchMinigame.NativeFieldInfoPtr_Instance, (void*)(&ptr));
				global::System.IntPtr intPtr = ptr;
				StopwatchMinigame result;
				// A zero pointer maps to null; any other value gets a new wrapper on each read, so
				// ReferenceEquals between two reads is false even when both wrap the same native
				// object.
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					result = new StopwatchMinigame(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Writes the native pointer of value into the static field; the value's managed
				// wrapper is not stored.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(StopwatchMinigame.NativeFieldInfoPtr_Instance, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::UnityEngine.GameObject _panel
		{
			get
			{
				// The field's address is the object's native base address plus the field offset;
				// for example, a base of 0x1000 and an offset of 0x20 give 0x1020, where the
				// stored reference is read.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StopwatchMinigame.NativeFieldInfoPtr__panel));
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((void*)intPtr);
				global::UnityEngine.GameObject result;
				// A zero reference maps to null; otherwise a new GameObject wrapper is built
				// around the pointer on each read.
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					result = new global::UnityEngine.GameObject(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr o = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
				// memory write, so the native garbage collector is told of the new reference it
				// must track.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(o, (global::System.IntPtr)((byte*)o.ToPointer() + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StopwatchMinigame.NativeFieldInfoPtr__panel)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::TMPro.TextMeshProUGUI _timeText
		{
			get
			{
				// Uses the same offset-and-wrap approach as _panel and yields a TextMeshProUGUI
				// wrapper, or null when the stored reference is zero.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StopwatchMinigame.NativeFieldInfoPtr__timeText));
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((void*)intPtr);
				global::TMPro.TextMeshProUGUI result;
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					result = new global::TMPro.TextMeshProUGUI(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr o = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference write, so it goes through the write barrier like _panel.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(o, (global::System.IntPtr)((byte*)o.ToPointer() + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StopwatchMinigame.NativeFieldInfoPtr__timeText)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::TMPro.TextMeshProUGUI _statusText
		{
			get
			{
				// Same pattern as _timeText, applied to this field's own offset.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StopwatchMinigame.NativeFieldInfoPtr__statusText));
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((void*)intPtr);
				global::TMPro.TextMeshProUGUI result;
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					result = new global::TMPro.TextMeshProUGUI(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr o = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(o, (global::System.IntPtr)((byte*)o.ToPointer() + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StopwatchMinigame.NativeFieldInfoPtr__statusText)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _time
		{
			get
			{
				// A value-type field is read in place as a float at base plus offset, with no
				// wrapping and no null case.
				return *(float*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StopwatchMinigame.NativeFieldInfoPtr__time));
			}
			// Plain memory write with no write barrier, since a float holds no object reference
			// for the collector to track.
			set
			{
				*(float*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StopwatchMinigame.NativeFieldInfoPtr__time)) = value;
			}
		}

		public unsafe int _roundedTime
		{
			get
			{
				// Read as a 32-bit int at base plus offset, with nothing derived from _time here.
				return *(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StopwatchMinigame.NativeFieldInfoPtr__roundedTime));
			}
			set
			{
				*(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StopwatchMinigame.NativeFieldInfoPtr__roundedTime)) = value;
			}
		}

		public unsafe bool _win
		{
			get
			{
				// Read as a C# bool, which takes one byte at the field's offset.
				return *(bool*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StopwatchMinigame.NativeFieldInfoPtr__win));
			}
			set
			{
				*(bool*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StopwatchMinigame.NativeFieldInfoPtr__win)) = value;
			}
		}

		public unsafe bool _counting
		{
			get
			{
				// Same single-byte bool access at this field's offset.
				return *(bool*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StopwatchMinigame.NativeFieldInfoPtr__counting));
			}
			set
			{
				*(bool*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StopwatchMinigame.NativeFieldInfoPtr__counting)) = value;
			}
		}

		public unsafe bool _round
		{
			get
			{
				// Same single-byte bool access; reads and writes go straight to native memory, so
				// a change is seen by native code at once.
				return *(bool*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StopwatchMinigame.NativeFieldInfoPtr__round));
			}
			set
			{
				*(bool*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StopwatchMinigame.NativeFieldInfoPtr__round)) = value;
			}
		}
	}
}
