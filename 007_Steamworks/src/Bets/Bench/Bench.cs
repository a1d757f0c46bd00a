/*
 * Gives managed C# code typed access to a native IL2CPP object of the game class Bets.Bench.Bench,
 * which this wrapper reaches only through the pointer handed to its base PlayerSnap. The static
 * constructor looks up the native class once, then caches a handle for each wrapped field by name
 * and a handle for each native method by metadata token. Field properties turn a cached field
 * handle into a byte offset from this.Pointer and read or write memory there directly. Method
 * wrappers pass that pointer and any packed arguments to il2cpp_runtime_invoke and rethrow native
 * exceptions as managed ones. No field values are copied into the managed object, so every read
 * shows the native object's current state.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Bets.Bench
{
	/// <summary>
	/// Keeps no copies of native field values: each property below reads or writes the native
	/// object through this.Pointer at the moment it is called.
	/// </summary>
	public class Bench : PlayerSnap
	{
		/// <summary>
		/// Static field access goes through the runtime rather than an offset from this.Pointer,
		/// because a static field belongs to the class, not to any one instance.
		/// </summary>
		public static unsafe Bench Instance
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the static field's value, a native object pointer, into the
				// local; the destination must be pointer-sized, which IntPtr is.
				IL2CPP.il2cpp_field_static_get_value(Bench.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Bench result;
				// A zero pointer means the native static is unset, so the getter returns null
				// rather than a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is built on every read, so object.ReferenceEquals on two
					// reads is false even when both wrap the same native pointer.
					result = new Bench(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes through the runtime's static-field setter, which relies on the field
				// handle already resolved in the static constructor.
				IL2CPP.il2cpp_field_static_set_value(Bench.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: no null check or wrapper is needed, because the bytes at the field's
		/// offset are the value itself.
		/// </summary>
		public unsafe int _dailyTrainingsLimit
		{
			get
			{
				// The field address is this.Pointer plus the offset the runtime reports for the
				// cached handle; with an offset of 24, the int is read from bytes Pointer+24
				// through Pointer+27.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bench.NativeFieldInfoPtr__dailyTrainingsLimit));
				return *(int*)intPtr.ToPointer();
			}
			// Stores straight into native memory with no write barrier; a barrier is only needed
			// when an object reference is stored, and an int is not one.
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bench.NativeFieldInfoPtr__dailyTrainingsLimit)) = value;
			}
		}

		/// <summary>
		/// Reference-type field: the slot holds a native object pointer, which is read and then
		/// wrapped, unlike the value fields that are read in place.
		/// </summary>
		public unsafe BenchRulesPanel _rulesPanel
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bench.NativeFieldInfoPtr__rulesPanel));
				BenchRulesPanel result;
				// A zero slot means the native field is null, so null is returned instead of a
				// wrapper around address zero.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper for the same native panel is created on each read; nothing is
					// cached between calls.
					result = new BenchRulesPanel(value);
				}
				return result;
			}
			set
			{
				// Reference stores go through il2cpp_gc_wbarrier_set_field, not a raw pointer
				// write, so the garbage collector's write barrier records the new reference held
				// by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bench.NativeFieldInfoPtr__rulesPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Barbell _barbell
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bench.NativeFieldInfoPtr__barbell));
				Barbell result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Barbell(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bench.NativeFieldInfoPtr__barbell)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The returned Il2CppReferenceArray is built from the native array pointer, not from a
		/// copy of the elements taken here.
		/// </summary>
		public unsafe Il2CppReferenceArray<Collider> interactionColliders
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bench.NativeFieldInfoPtr_interactionColliders));
				Il2CppReferenceArray<Collider> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-null slot is wrapped as an array of Collider; the element type is
					// fixed by the property type, not checked against the native array.
					result = new Il2CppReferenceArray<Collider>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bench.NativeFieldInfoPtr_interactionColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field read that runs no game code; BarbellPosition below gets a Transform by
		/// invoking the native getter instead.
		/// </summary>
		public unsafe Transform _barbellPosition
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bench.NativeFieldInfoPtr__barbellPosition));
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bench.NativeFieldInfoPtr__barbellPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field read that cannot raise a native exception; TrainingPosition below goes through
		/// an invoke and can.
		/// </summary>
		public unsafe Transform _trainingPosition
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bench.NativeFieldInfoPtr__trainingPosition));
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bench.NativeFieldInfoPtr__trainingPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sprite reference read the same way as the other object fields: zero gives null, anything
		/// else gets a new wrapper.
		/// </summary>
		public unsafe Sprite _markerSprite
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bench.NativeFieldInfoPtr__markerSprite));
				Sprite result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Sprite(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bench.NativeFieldInfoPtr__markerSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw stored int; RequiredLevel below calls a virtual native getter, so an override in the
		/// object's actual class can return a value other than this stored one.
		/// </summary>
		public unsafe int requiredLevel
		{
			get
			{
				// Same offset arithmetic as _dailyTrainingsLimit, using this field's own cached
				// handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bench.NativeFieldInfoPtr_requiredLevel));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bench.NativeFieldInfoPtr_requiredLevel)) = value;
			}
		}

		public unsafe MinigamesMarker _marker
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bench.NativeFieldInfoPtr__marker));
				MinigamesMarker result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MinigamesMarker(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bench.NativeFieldInfoPtr__marker)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Waypoint _waypoint
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bench.NativeFieldInfoPtr__waypoint));
				Waypoint result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Waypoint(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bench.NativeFieldInfoPtr__waypoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool takes one byte here, so reads and writes touch only the byte at Pointer plus the
		/// field offset.
		/// </summary>
		public unsafe bool _bet
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bench.NativeFieldInfoPtr__bet));
				return *(bool*)intPtr.ToPointer();
			}
			set
			{
				*(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bench.NativeFieldInfoPtr__bet)) = value;
			}
		}

		/// <summary>
		/// The type is written with its QuickOutline qualifier so the property type is unambiguous.
		/// </summary>
		public unsafe QuickOutline.Outline _outline
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bench.NativeFieldInfoPtr__outline));
				QuickOutline.Outline result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper type is chosen by the declared property type; the native
					// object's actual class is not checked here.
					result = new QuickOutline.Outline(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bench.NativeFieldInfoPtr__outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One-byte flag read and written in place, like _bet, with no runtime call involved.
		/// </summary>
		public unsafe bool _skipped
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bench.NativeFieldInfoPtr__skipped));
				return *(bool*)intPtr.ToPointer();
			}
			set
			{
				*(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bench.NativeFieldInfoPtr__skipped)) = value;
			}
		}

		/// <summary>
		/// Four bytes at the field offset are read as a float with no conversion or clamping.
		/// </summary>
		public unsafe float _minigameStartTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bench.NativeFieldInfoPtr__minigameStartTime));
				return *(float*)intPtr.ToPointer();
			}
			set
			{
				*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bench.NativeFieldInfoPtr__minigameStartTime)) = value;
			}
		}

		/// <summary>
		/// The field holds the delegate behind the start event; setting this property replaces it
		/// in one store and bypasses add_StartMinigameEvent and remove_StartMinigameEvent, which go
		/// through native accessors.
		/// </summary>
		public unsafe Il2CppSystem.Action<IMinigameController> StartMinigameEvent
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bench.NativeFieldInfoPtr_StartMinigameEvent));
				Il2CppSystem.Action<IMinigameController> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<IMinigameController>(value);
				}
				return result;
			}
			set
			{
				// Uses the write barrier like other reference fields, since a delegate is an
				// object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bench.NativeFieldInfoPtr_StartMinigameEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field behind the two-argument end event; as with StartMinigameEvent, assigning it
		/// overwrites whatever delegate was stored, rather than adding to it.
		/// </summary>
		public unsafe Il2CppSystem.Action<IMinigameController, bool> EndMinigameEvent
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bench.NativeFieldInfoPtr_EndMinigameEvent));
				Il2CppSystem.Action<IMinigameController, bool> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<IMinigameController, bool>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bench.NativeFieldInfoPtr_EndMinigameEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before any static member or instance of Bench is first used, so every handle
		/// below is set before the first property or method call.
		/// </summary>
		static Bench()
		{
			// Finds the native class by assembly file, namespace and class name; every field and
			// method handle below is derived from this class pointer.
			Il2CppClassPointerStore<Bench>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bets.Bench", "Bench");
			// Initializes the native class so its static data is set up before Instance is read
			// through the field handle.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bench>.NativeClassPtr);
			// Field handles are found by name, so each string must match the native field name
			// exactly, leading underscores included.
			Bench.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bench>.NativeClassPtr, "Instance");
			Bench.NativeFieldInfoPtr__dailyTrainingsLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bench>.NativeClassPtr, "_dailyTrainingsLimit");
			Bench.NativeFieldInfoPtr__rulesPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bench>.NativeClassPtr, "_rulesPanel");
			Bench.NativeFieldInfoPtr__barbell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bench>.NativeClassPtr, "_barbell");
			Bench.NativeFieldInfoPtr_interactionColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bench>.NativeClassPtr, "interactionColliders");
			Bench.NativeFieldInfoPtr__barbellPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bench>.NativeClassPtr, "_barbellPosition");
			Bench.NativeFieldInfoPtr__trainingPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bench>.NativeClassPtr, "_trainingPosition");
			Bench.NativeFieldInfoPtr__markerSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bench>.NativeClassPtr, "_markerSprite");
			Bench.NativeFieldInfoPtr_requiredLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bench>.NativeClassPtr, "requiredLevel");
			Bench.NativeFieldInfoPtr__marker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bench>.NativeClassPtr, "_marker");
			Bench.NativeFieldInfoPtr__waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bench>.NativeClassPtr, "_waypoint");
			Bench.NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bench>.NativeClassPtr, "_outline");
			Bench.NativeFieldInfoPtr__bet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bench>.NativeClassPtr, "_bet");
			Bench.NativeFieldInfoPtr__skipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bench>.NativeClassPtr, "_skipped");
			Bench.NativeFieldInfoPtr__minigameStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bench>.NativeClassPtr, "_minigameStartTime");
			Bench.NativeFieldInfoPtr_StartMinigameEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bench>.NativeClassPtr, "StartMinigameEvent");
			Bench.NativeFieldInfoPtr_EndMinigameEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bench>.NativeClassPtr, "EndMinigameEvent");
			// Method handles are found by metadata token rather than by name, so each points at
			// exactly one native method; tokens are specific to the assembly they were read from.
			Bench.NativeMethodInfoPtr_get_RequiredLevel_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684749);
			Bench.NativeMethodInfoPtr_get_BarbellPosition_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684750);
			Bench.NativeMethodInfoPtr_get_TrainingPosition_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684751);
			Bench.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684752);
			Bench.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684753);
			Bench.NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684754);
			Bench.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684755);
			Bench.NativeMethodInfoPtr_get_Barbell_Public_get_Barbell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684756);
			Bench.NativeMethodInfoPtr_get_ReachedDailyTrainingsLimit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684757);
			Bench.NativeMethodInfoPtr_add_StartMinigameEvent_Public_Virtual_Final_New_add_Void_Action_1_IMinigameController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684758);
			Bench.NativeMethodInfoPtr_remove_StartMinigameEvent_Public_Virtual_Final_New_rem_Void_Action_1_IMinigameController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684759);
			Bench.NativeMethodInfoPtr_add_EndMinigameEvent_Public_Virtual_Final_New_add_Void_Action_2_IMinigameController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684760);
			Bench.NativeMethodInfoPtr_remove_EndMinigameEvent_Public_Virtual_Final_New_rem_Void_Action_2_IMinigameController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684761);
			Bench.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684762);
			Bench.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684763);
			Bench.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684764);
			Bench.NativeMethodInfoPtr_ResetTrainingsAmount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684765);
			Bench.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684766);
			Bench.NativeMethodInfoPtr_CheckLevel_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684767);
			Bench.NativeMethodInfoPtr_AddMinigameToFreeTimeManager_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684768);
			Bench.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684769);
			Bench.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684770);
			Bench.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684771);
			Bench.NativeMethodInfoPtr_Snap_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684772);
			Bench.NativeMethodInfoPtr_OnSnapped_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684773);
			Bench.NativeMethodInfoPtr_Unsnap_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684774);
			Bench.NativeMethodInfoPtr_OnUnsnapped_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684775);
			Bench.NativeMethodInfoPtr_StartTraining_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684776);
			Bench.NativeMethodInfoPtr_EndTraining_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684777);
			Bench.NativeMethodInfoPtr_SendPlayFabMinigameData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684778);
			Bench.NativeMethodInfoPtr_ToggleDependencies_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684779);
			Bench.NativeMethodInfoPtr_OnPause_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684780);
			Bench.NativeMethodInfoPtr_ConfirmForcedEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684781);
			Bench.NativeMethodInfoPtr_CancelForcedEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684782);
			Bench.NativeMethodInfoPtr_LockInteraction_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684783);
			Bench.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bench>.NativeClassPtr, 100684784);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor; the caller must supply a pointer to a live Bench.
		/// </summary>
		public Bench(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type object for the native class from the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer to a type handle, then to an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Bench>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The native getter is found through il2cpp_object_get_virtual_method on the object
		/// itself, so an override in the object's actual class runs instead of Bench's own.
		/// </summary>
		public unsafe int RequiredLevel
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; this call is made for its check alone, so a wrapper
				// with no native object is rejected before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a native exception pointer from the invoke; it stays zero when the call
				// returns normally.
				IntPtr intPtr = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bench.NativeMethodInfoPtr_get_RequiredLevel_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				// Turns a nonzero exception pointer into a managed exception before the result is
				// touched, so a failed call never reaches the unbox below.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Value results come back boxed; unbox yields a pointer to the int inside the box,
				// which is read once and copied into the managed return.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe Transform BarbellPosition
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// Non-virtual getter: the cached method handle is invoked directly, with no
				// per-object lookup, so Bench's own implementation runs.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Bench.NativeMethodInfoPtr_get_BarbellPosition_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Transform result;
				// A zero native result becomes null here rather than a wrapper around zero.
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr4);
				}
				return result;
			}
		}

		public unsafe Transform TrainingPosition
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Bench.NativeMethodInfoPtr_get_TrainingPosition_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Transform result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr4);
				}
				return result;
			}
		}

		public unsafe string InteractionDescription
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376564, XrefRangeEnd = 376570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// Virtual lookup as in RequiredLevel; the result is a native string object, so it
				// is converted rather than unboxed.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bench.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Builds a managed string from the native string pointer.
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		public unsafe InteractionTypeEnum InteractionType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bench.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the result and reads it as InteractionTypeEnum, which assumes the
				// managed enum has the same underlying size as the native one.
				return *(InteractionTypeEnum*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Virtual native getter whose boxed bool result is read as one byte after unboxing.
		/// </summary>
		public unsafe bool CanInteract
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bench.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Unlike the _barbell field property, this runs the native getter, so it can throw a
		/// native exception.
		/// </summary>
		public unsafe Barbell Barbell
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// Invoked by handle without virtual lookup, so Bench's own getter runs.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Bench.NativeMethodInfoPtr_get_Barbell_Public_get_Barbell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Barbell result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Barbell(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Whatever test produces the result runs in native code; this wrapper only unboxes the
		/// bool that comes back.
		/// </summary>
		public unsafe bool ReachedDailyTrainingsLimit
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376570, XrefRangeEnd = 376574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Bench.NativeMethodInfoPtr_get_ReachedDailyTrainingsLimit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Unlike assigning StartMinigameEvent, this goes through the native add accessor, found
		/// virtually, so how value joins any existing subscribers is decided in native code.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376574, XrefRangeEnd = 376577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_StartMinigameEvent(Il2CppSystem.Action<IMinigameController> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack holding the delegate's native pointer; the
			// runtime reads arguments from this array by position.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The stack array stays valid until this method returns, which covers the whole
			// synchronous invoke.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bench.NativeMethodInfoPtr_add_StartMinigameEvent_Public_Virtual_Final_New_add_Void_Action_1_IMinigameController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// The add accessor returns nothing, so only the exception pointer is checked after the
			// call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Goes through the native remove accessor, so what counts as a match for removal is
		/// decided on the native side.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376577, XrefRangeEnd = 376580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_StartMinigameEvent(Il2CppSystem.Action<IMinigameController> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bench.NativeMethodInfoPtr_remove_StartMinigameEvent_Public_Virtual_Final_New_rem_Void_Action_1_IMinigameController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Two-argument counterpart of add_StartMinigameEvent; the packing is identical because
		/// only the delegate itself is passed, as one pointer.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376580, XrefRangeEnd = 376583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_EndMinigameEvent(Il2CppSystem.Action<IMinigameController, bool> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bench.NativeMethodInfoPtr_add_EndMinigameEvent_Public_Virtual_Final_New_add_Void_Action_2_IMinigameController_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native remove accessor for the end event, using the same one-pointer argument array.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376583, XrefRangeEnd = 376586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_EndMinigameEvent(Il2CppSystem.Action<IMinigameController, bool> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bench.NativeMethodInfoPtr_remove_EndMinigameEvent_Public_Virtual_Final_New_rem_Void_Action_2_IMinigameController_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual call with no arguments and no result, so only the exception pointer is checked
		/// afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376586, XrefRangeEnd = 376588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitSingleton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Resolved on the object's own class, so an override there runs in place of Bench's
			// version.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bench.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native method is private and non-virtual, so its handle is invoked directly; the
		/// pointer returned into intPtr3 is ignored because the method returns void.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376588, XrefRangeEnd = 376607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Bench.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct, non-virtual invoke of the native OnDestroy; calling it from managed code runs
		/// the native body whenever the wrapper is called.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376607, XrefRangeEnd = 376626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Bench.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Private native method invoked directly by handle with no arguments; any change to
		/// training counts happens on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376626, XrefRangeEnd = 376630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetTrainingsAmount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Bench.NativeMethodInfoPtr_ResetTrainingsAmount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native method is protected virtual, so the lookup goes through the object's class
		/// and a subclass override runs if there is one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376630, XrefRangeEnd = 376655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bench.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native verdict as a boxed bool; the wrapper does no level comparison itself,
		/// neither against requiredLevel nor against RequiredLevel.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376655, XrefRangeEnd = 376664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckLevel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bench.NativeMethodInfoPtr_CheckLevel_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Only read after the exception check, so a thrown native exception never leads to
			// unboxing a null result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Virtual call with no arguments; any effect it has happens entirely in native code.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 376687, RefRangeEnd = 376688, XrefRangeStart = 376664, XrefRangeEnd = 376687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddMinigameToFreeTimeManager()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bench.NativeMethodInfoPtr_AddMinigameToFreeTimeManager_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// DisableHover and EnableHover are separate native methods, each resolved virtually, not
		/// one method toggled by a flag.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376711, XrefRangeEnd = 376717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DisableHover()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bench.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same calling pattern as DisableHover, using its own cached method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376717, XrefRangeEnd = 376723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnableHover()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bench.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Snap, OnSnapped, Unsnap and OnUnsnapped are each resolved virtually on the object, so
		/// the implementation chosen by the native object's actual class is what runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376723, XrefRangeEnd = 376731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Snap()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bench.NativeMethodInfoPtr_Snap_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual, argument-free call; like Snap it returns nothing, so only the exception pointer
		/// is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376731, XrefRangeEnd = 376740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSnapped()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bench.NativeMethodInfoPtr_OnSnapped_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual call through the object's class, with the same no-argument packing as Snap.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Unsnap()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bench.NativeMethodInfoPtr_Unsnap_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual call; any cleanup it does after unsnapping happens in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376740, XrefRangeEnd = 376782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUnsnapped()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bench.NativeMethodInfoPtr_OnUnsnapped_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Public non-virtual native method invoked directly by handle, with no arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 376831, RefRangeEnd = 376833, XrefRangeStart = 376782, XrefRangeEnd = 376831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartTraining()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// No virtual lookup here, so an override in a subclass would not be chosen by this
			// wrapper.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Bench.NativeMethodInfoPtr_StartTraining_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct, non-virtual invoke; ending the training state is left entirely to the native
		/// method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376833, XrefRangeEnd = 376837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndTraining()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Bench.NativeMethodInfoPtr_EndTraining_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Private native method invoked directly; since no arguments are passed, whatever it sends
		/// is gathered from native state.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 376857, RefRangeEnd = 376859, XrefRangeStart = 376837, XrefRangeEnd = 376857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SendPlayFabMinigameData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Bench.NativeMethodInfoPtr_SendPlayFabMinigameData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Private native method called directly by handle with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnPause()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Bench.NativeMethodInfoPtr_OnPause_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Private, argument-free native method invoked directly; any follow-up action is native.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376893, XrefRangeEnd = 376899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ConfirmForcedEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Bench.NativeMethodInfoPtr_ConfirmForcedEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct invoke of the private native method with the same pattern as ConfirmForcedEnd.
		/// </summary>
		[CallerCount(0)]
		public unsafe void CancelForcedEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Bench.NativeMethodInfoPtr_CancelForcedEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native Bench: il2cpp_object_new allocates the object, the chained
		/// constructor wraps that pointer, and then the native parameterless constructor runs on
		/// it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376902, XrefRangeEnd = 376905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Bench() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bench>.NativeClassPtr))
		{
			// No separate not-null check is made first, because the chained constructor has just
			// supplied a freshly allocated pointer.
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Invoked by handle without virtual lookup, since a constructor belongs to exactly one
			// class.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Bench.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// If the native constructor throws, the exception surfaces here after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handle of the native static field used by Instance; like every handle below it is set
		/// once in the static constructor, and readonly stops later changes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		/// <summary>
		/// Field handles from here on are turned into byte offsets by il2cpp_field_get_offset on
		/// each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__dailyTrainingsLimit;

		private static readonly IntPtr NativeFieldInfoPtr__rulesPanel;

		private static readonly IntPtr NativeFieldInfoPtr__barbell;

		private static readonly IntPtr NativeFieldInfoPtr_interactionColliders;

		private static readonly IntPtr NativeFieldInfoPtr__barbellPosition;

		private static readonly IntPtr NativeFieldInfoPtr__trainingPosition;

		private static readonly IntPtr NativeFieldInfoPtr__markerSprite;

		private static readonly IntPtr NativeFieldInfoPtr_requiredLevel;

		private static readonly IntPtr NativeFieldInfoPtr__marker;

		private static readonly IntPtr NativeFieldInfoPtr__waypoint;

		private static readonly IntPtr NativeFieldInfoPtr__outline;

		private static readonly IntPtr NativeFieldInfoPtr__bet;

		private static readonly IntPtr NativeFieldInfoPtr__skipped;

		private static readonly IntPtr NativeFieldInfoPtr__minigameStartTime;

		private static readonly IntPtr NativeFieldInfoPtr_StartMinigameEvent;

		private static readonly IntPtr NativeFieldInfoPtr_EndMinigameEvent;

		/// <summary>
		/// Method handles, one per native method, filled from metadata tokens; virtual wrappers use
		/// them as the key for a per-object lookup, and the rest invoke them directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_RequiredLevel_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BarbellPosition_Public_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TrainingPosition_Public_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Barbell_Public_get_Barbell_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ReachedDailyTrainingsLimit_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_StartMinigameEvent_Public_Virtual_Final_New_add_Void_Action_1_IMinigameController_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_StartMinigameEvent_Public_Virtual_Final_New_rem_Void_Action_1_IMinigameController_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_EndMinigameEvent_Public_Virtual_Final_New_add_Void_Action_2_IMinigameController_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_EndMinigameEvent_Public_Virtual_Final_New_rem_Void_Action_2_IMinigameController_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetTrainingsAmount_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckLevel_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddMinigameToFreeTimeManager_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Snap_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSnapped_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unsnap_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUnsnapped_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartTraining_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndTraining_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendPlayFabMinigameData_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToggleDependencies_Protected_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPause_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmForcedEnd_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CancelForcedEnd_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LockInteraction_Public_Virtual_Final_New_Void_Boolean_0;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked by Bench() on each newly
		/// allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
