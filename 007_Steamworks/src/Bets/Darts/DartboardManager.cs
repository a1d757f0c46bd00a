/*
 * Exposes a native darts-game manager to managed code. Each data property reads or writes one
 * field of the native object: instance fields sit at a byte offset looked up at runtime, and the
 * Instance slot uses the runtime's static-field calls. The game-logic methods forward to native
 * methods through il2cpp_runtime_invoke, and a native exception is rethrown as a managed one. The
 * static constructor resolves the class, its fields by name and its methods by metadata token, and
 * every member relies on those handles being set first. Object results arrive as raw pointers that
 * are wrapped, or returned as null when zero, while value results are unboxed. The nested delegate
 * type carries game-event callbacks for Subscribe and Unsubscribe and can be built from an
 * Action<DartGameEvents>.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

namespace Bets.Darts
{
	/// <summary>
	/// Managed wrapper whose only state is the native pointer handed to the base class, so two
	/// wrappers built around the same pointer read and write the same native data.
	/// </summary>
	public class DartboardManager : MonoBehaviour
	{
		/// <summary>
		/// Attaches to an existing native object at ptr without running any native constructor; the
		/// Instance getter, GetDartboardManager and the parameterless constructor all come through
		/// here.
		/// </summary>
		public DartboardManager(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer that the static constructor stored into a type handle
				// and then into an Il2CppSystem.Type; nothing is cached, so each read repeats both
				// runtime calls.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static slot of the native class, reached through the runtime's static-field calls rather
		/// than an offset, because a static field has no owning object to add an offset to.
		/// </summary>
		public unsafe static DartboardManager Instance
		{
			get
			{
				IntPtr value;
				// The runtime copies the pointer-sized field value into the local, whose address
				// is passed as the destination; the local holds nothing useful before this call.
				IL2CPP.il2cpp_field_static_get_value(DartboardManager.NativeFieldInfoPtr_Instance, (void*)(&value));
				IntPtr value2 = value;
				DartboardManager result;
				// A zero pointer is a null reference on the native side, and the getter returns
				// null instead of wrapping an empty address.
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads return different managed
					// objects for one native instance; compare their underlying pointers rather
					// than the references.
					result = new DartboardManager(value2);
				}
				return result;
			}
			set
			{
				// The value goes through Il2CppObjectBaseToPtr, the same conversion used for every
				// object argument handed to native methods further down.
				IL2CPP.il2cpp_field_static_set_value(DartboardManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field read straight from native memory: the runtime reports the field's byte
		/// offset, which is added to the object's address on every access.
		/// </summary>
		public unsafe bool ConsoleDebug
		{
			get
			{
				// Worked example: with the object at address 0x1000 and a reported offset of 0x20,
				// the byte at 0x1020 is read as the bool; the pointer type must match the native
				// field's type.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_ConsoleDebug));
			}
			// Value fields are written in place with no write barrier, since a bool holds no
			// reference for the garbage collector to track.
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_ConsoleDebug)) = value;
			}
		}

		/// <summary>
		/// Native list of games held in a field; AllDartGames calls a native getter instead of
		/// reading this slot.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DartGame> DartGames
		{
			get
			{
				// Address of the field slot itself; the slot holds a pointer to the list, so one
				// more dereference follows.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_DartGames);
				// Reads the list pointer out of the slot; zero means the field holds no list.
				IntPtr value = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<DartGame> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Only the pointer is handed to the wrapper, so the wrapper refers to the same
					// list the native field points at.
					result = new Il2CppSystem.Collections.Generic.List<DartGame>(value);
				}
				return result;
			}
			set
			{
				// The object pointer is taken once and used both as the owner passed to the
				// barrier and as the base of the field address.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored with il2cpp_gc_wbarrier_set_field rather than a
				// plain pointer write, so the garbage collector is told about the new reference it
				// must keep alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_DartGames), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Game state stored as the native enum; the bytes at the field's offset are reinterpreted
		/// as DartGameStates, while GetGameState obtains a value through a native call.
		/// </summary>
		public unsafe DartGameStates GameState
		{
			get
			{
				// Same offset arithmetic as the bool fields, with the enum's width deciding how
				// many bytes are read.
				return *(DartGameStates*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_GameState));
			}
			set
			{
				*(DartGameStates*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_GameState)) = value;
			}
		}

		/// <summary>
		/// Field holding a game object; the Game property reaches a separate native getter, and the
		/// code here does not tie the two together.
		/// </summary>
		public unsafe DartGame CurrentGame
		{
			get
			{
				// Computes the slot address, which is then dereferenced to get the object pointer
				// stored in it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_CurrentGame);
				IntPtr value = *(IntPtr*)intPtr;
				DartGame result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh DartGame wrapper is built per read around the stored pointer, so
					// identity checks between reads fail even when the pointer is the same.
					result = new DartGame(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing or clearing this reference passes through the write barrier like every
				// other reference field in the class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_CurrentGame), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw int field; the capitalised PlayerCount property calls a native getter, and nothing
		/// shown here keeps the two equal.
		/// </summary>
		public unsafe int playerCount
		{
			get
			{
				// Reads four bytes at the field's offset as an int.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_playerCount));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_playerCount)) = value;
			}
		}

		/// <summary>
		/// Native list of Transform references held by the manager.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> MissPositions
		{
			get
			{
				// The field slot holds a pointer to the list object, not the list itself.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_MissPositions);
				IntPtr value = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the list pointer taken from the slot.
					result = new Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new list reference is written through the barrier, as the collector must see
				// it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_MissPositions), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backing field of the Sections auto-property, found by the name
		/// &lt;Sections&gt;k__BackingField; reading or writing it here bypasses the native
		/// get_Sections and set_Sections methods.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DartboardSection> _Sections_k__BackingField
		{
			get
			{
				// Same slot-then-pointer reading as the other list fields.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr__Sections_k__BackingField);
				IntPtr value = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<DartboardSection> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<DartboardSection>(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr__Sections_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Game mode enum field, reinterpreted from memory the same way as GameState.
		/// </summary>
		public unsafe EDartGameMode Mode
		{
			get
			{
				return *(EDartGameMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_Mode));
			}
			set
			{
				*(EDartGameMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_Mode)) = value;
			}
		}

		/// <summary>
		/// Delegate field holding the current callback chain; Subscribe and Unsubscribe change it
		/// through native methods, while this setter replaces the whole chain at once.
		/// </summary>
		public unsafe DartboardManager.DartGameDelegateEvent DartGameEventCallback
		{
			get
			{
				// Slot address for the delegate reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_DartGameEventCallback);
				IntPtr value = *(IntPtr*)intPtr;
				DartboardManager.DartGameDelegateEvent result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored delegate pointer in the nested managed delegate type.
					result = new DartboardManager.DartGameDelegateEvent(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning a delegate replaces the native chain outright, going through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_DartGameEventCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read at its offset; GetWinningPlayer returns a value through a native call
		/// instead.
		/// </summary>
		public unsafe int winningPlayer
		{
			get
			{
				// Four-byte read at the reported offset.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_winningPlayer));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_winningPlayer)) = value;
			}
		}

		/// <summary>
		/// Int field; the code shown does not write it except through this setter.
		/// </summary>
		public unsafe int throwsPerTurn
		{
			get
			{
				// Read like every other int field, by offset from the object's address.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_throwsPerTurn));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_throwsPerTurn)) = value;
			}
		}

		/// <summary>
		/// Int field; GetCurrentPlayer reaches a native method, not this slot.
		/// </summary>
		public unsafe int currentPlayer
		{
			get
			{
				// Same offset read as the other int fields.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_currentPlayer));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_currentPlayer)) = value;
			}
		}

		/// <summary>
		/// Int field; GetCurrentThrow is the native-method route to a related value.
		/// </summary>
		public unsafe int currentThrow
		{
			get
			{
				// Four-byte read at the field offset.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_currentThrow));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_currentThrow)) = value;
			}
		}

		/// <summary>
		/// Native int array wrapped as Il2CppStructArray&lt;int&gt;, the wrapper for arrays of
		/// plain values.
		/// </summary>
		public unsafe Il2CppStructArray<int> playerThrowCount
		{
			get
			{
				// The slot holds the array reference; the array's elements live in a separate
				// native object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_playerThrowCount);
				IntPtr value = *(IntPtr*)intPtr;
				Il2CppStructArray<int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the array pointer; a zero slot returned null just above.
					result = new Il2CppStructArray<int>(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning a new array swaps the reference through the write barrier; it does not
				// change the elements of the old array.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_playerThrowCount), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another native int array field, wrapped as a struct array.
		/// </summary>
		public unsafe Il2CppStructArray<int> playerTurnCount
		{
			get
			{
				// Slot address for the array reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_playerTurnCount);
				IntPtr value = *(IntPtr*)intPtr;
				Il2CppStructArray<int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<int>(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array reference through the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_playerTurnCount), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native int array field wrapped the same way as the throw and turn count arrays.
		/// </summary>
		public unsafe Il2CppStructArray<int> playerScores
		{
			get
			{
				// Slot address, dereferenced next to get the array pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_playerScores);
				IntPtr value = *(IntPtr*)intPtr;
				Il2CppStructArray<int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<int>(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference write through the barrier, like the other array setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_playerScores), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native int array field read as a struct array.
		/// </summary>
		public unsafe Il2CppStructArray<int> lastHitPoints
		{
			get
			{
				// Slot address for the array reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_lastHitPoints);
				IntPtr value = *(IntPtr*)intPtr;
				Il2CppStructArray<int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<int>(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_lastHitPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array of DartSectionTypes enum values, so it uses Il2CppStructArray like the int arrays
		/// rather than a reference array.
		/// </summary>
		public unsafe Il2CppStructArray<DartSectionTypes> lastHitType
		{
			get
			{
				// Slot address for the enum array reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_lastHitType);
				IntPtr value = *(IntPtr*)intPtr;
				Il2CppStructArray<DartSectionTypes> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<DartSectionTypes>(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_lastHitType), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Il2CppReferenceArray because each element is an object reference to a
		/// DartboardThrowInfo, not a plain value.
		/// </summary>
		public unsafe Il2CppReferenceArray<DartboardThrowInfo> lastThrowInfo
		{
			get
			{
				// Slot address for the reference array.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_lastThrowInfo);
				IntPtr value = *(IntPtr*)intPtr;
				Il2CppReferenceArray<DartboardThrowInfo> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the array pointer; elements read from the wrapper are themselves
					// object references.
					result = new Il2CppReferenceArray<DartboardThrowInfo>(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_lastThrowInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native int array field, wrapped like the other int arrays.
		/// </summary>
		public unsafe Il2CppStructArray<int> lastHitNumber
		{
			get
			{
				// Slot address for the array reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_lastHitNumber);
				IntPtr value = *(IntPtr*)intPtr;
				Il2CppStructArray<int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<int>(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Array reference written through the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(DartboardManager.NativeFieldInfoPtr_lastHitNumber), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378059, XrefRangeEnd = 378061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitSingleton()
		{
			// Called for its check on this only; the returned pointer is thrown away and fetched
			// again for the invoke below, a pattern every instance method here repeats.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc starts at zero and is set by the runtime if the native method throws;
			// RaiseExceptionIfNecessary then raises a managed exception for it.
			IntPtr exc = IntPtr.Zero;
			// Resolves the method against the object's runtime class first, so an override in a
			// derived native class is the one that runs; the other DartboardManager methods call
			// their handle directly.
			IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DartboardManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0);
			// No arguments, so null is passed for the argument array.
			IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Value comes from the native get_Game method rather than the CurrentGame field, so it is
		/// whatever that getter returns.
		/// </summary>
		public unsafe DartGame Game
		{
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Non-virtual call through the handle; the returned pointer is the object
				// reference itself, not a boxed value.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_get_Game_Public_get_DartGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value2 = value;
				DartGame result;
				// A zero result means the native getter returned null.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DartGame(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Name obtained through the native get_GameName method.
		/// </summary>
		public unsafe string GameName
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// The call returns a pointer to a native string object.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_get_GameName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the native string into a managed string for the caller.
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Player count from the native getter, as opposed to the playerCount field above.
		/// </summary>
		public unsafe int PlayerCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_get_PlayerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// An int result comes back boxed: unboxing gives the address of the value inside
				// the box, which is then read; a box holding 4 yields 4.
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
			}
		}

		/// <summary>
		/// Game list obtained through the native getter, not by reading the DartGames field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DartGame> AllDartGames
		{
			[CallerCount(604)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Returns the list object pointer directly, since a list is a reference type and
				// needs no unboxing.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_get_AllDartGames_Public_get_List_1_DartGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.List<DartGame> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the returned list pointer.
					result = new Il2CppSystem.Collections.Generic.List<DartGame>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Section list through the native get_Sections and set_Sections methods, unlike the
		/// backing-field property above, which bypasses them.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DartboardSection> Sections
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Returns the list reference from the native getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_get_Sections_Public_get_List_1_DartboardSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.List<DartboardSection> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<DartboardSection>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// One-slot argument array on the stack; for an object argument the slot holds the
				// object pointer itself.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// Calls the native setter, which its handle name marks private; the wrapper still
				// exposes it as a public setter.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_set_Sections_Private_set_Void_List_1_DartboardSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				// Raised after the call so a failure inside the setter surfaces as a managed
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Starts a game chosen by name and returns the native method's bool unchanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378061, XrefRangeEnd = 378062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool StartGame(string game)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(game);
			// Invoked through the handle for the string overload; the DartGame overload uses a
			// different handle.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_StartGame_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result is boxed; the unboxed address is read as a one-byte bool.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(value));
		}

		/// <summary>
		/// Overload taking the game object instead of a name; the result is the native bool, as
		/// with the name overload.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378062, XrefRangeEnd = 378063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool StartGame(DartGame game)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(game);
			// Passes the game's object pointer as the single argument.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_StartGame_Public_Boolean_DartGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(value));
		}

		/// <summary>
		/// Asks the native side whether a game with the given name exists; the name is converted to
		/// a native string first.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 378115, RefRangeEnd = 378116, XrefRangeStart = 378084, XrefRangeEnd = 378115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasGame(string game)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(game);
			// Boolean result is boxed and unboxed below.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_HasGame_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(value));
		}

		/// <summary>
		/// Parameterless score query; which player it reports on is decided by the native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 378116, RefRangeEnd = 378117, XrefRangeStart = 378116, XrefRangeEnd = 378116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetPlayerScore()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_GetPlayerScore_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the int result as with the other int queries.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}

		/// <summary>
		/// Returns the int the native method computes for the highest score.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 378117, RefRangeEnd = 378119, XrefRangeStart = 378117, XrefRangeEnd = 378117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetHighestScoringPlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_GetHighestScoringPlayer_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}

		/// <summary>
		/// Native check whether one player alone holds the highest score; the result is unboxed as
		/// a bool.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 378120, RefRangeEnd = 378123, XrefRangeStart = 378119, XrefRangeEnd = 378120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool hasSingleHighestScoringPlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_hasSingleHighestScoringPlayer_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(value));
		}

		/// <summary>
		/// Returns the int the native method computes for the lowest score.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetLowestScoringPlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_GetLowestScoringPlayer_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}

		/// <summary>
		/// Native check whether one player alone holds the lowest score.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378123, XrefRangeEnd = 378124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool hasSingleLowestScoringPlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_hasSingleLowestScoringPlayer_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(value));
		}

		/// <summary>
		/// Total throw count as computed natively; nothing here sums the playerThrowCount array
		/// itself.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetTotalThrowCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_GetTotalThrowCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}

		/// <summary>
		/// Total turn count as computed natively, independent of the managed view of
		/// playerTurnCount.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetTotalTurnCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_GetTotalTurnCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}

		/// <summary>
		/// Current round as an int from the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378124, XrefRangeEnd = 378128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetCurrentRound()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_GetCurrentRound_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}

		/// <summary>
		/// Current player from the native method, not from the currentPlayer field.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetCurrentPlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_GetCurrentPlayer_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}

		/// <summary>
		/// Current throw from the native method, not from the currentThrow field.
		/// </summary>
		[CallerCount(4)]
		public unsafe int GetCurrentThrow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_GetCurrentThrow_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}

		/// <summary>
		/// Game state from the native method, returned as the boxed enum.
		/// </summary>
		[CallerCount(2)]
		public unsafe DartGameStates GetGameState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_GetGameState_Public_DartGameStates_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed enum is unboxed and its bytes read as DartGameStates.
			return *(DartGameStates*)((void*)IL2CPP.il2cpp_object_unbox(value));
		}

		/// <summary>
		/// Winning player from the native method, not from the winningPlayer field.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetWinningPlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_GetWinningPlayer_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}

		/// <summary>
		/// Ends the current game through the parameterless native EndGame.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 378132, RefRangeEnd = 378134, XrefRangeStart = 378131, XrefRangeEnd = 378132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndGame()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// No result is read, since the native method returns nothing.
			IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_EndGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The handle name marks the native method private, yet this wrapper is public, so managed
		/// code can start a turn directly.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 378136, RefRangeEnd = 378137, XrefRangeStart = 378134, XrefRangeEnd = 378136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartTurn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_StartTurn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Ends the current turn through the native method.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 378140, RefRangeEnd = 378143, XrefRangeStart = 378137, XrefRangeEnd = 378140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndTurn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_EndTurn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Like StartTurn, a native method marked private by its handle name but reachable here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378143, XrefRangeEnd = 378144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartThrow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_StartThrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Ends the current throw through the native method.
		/// </summary>
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 378147, RefRangeEnd = 378162, XrefRangeStart = 378144, XrefRangeEnd = 378147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndThrow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_EndThrow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Last hit points from the native method rather than the lastHitPoints array.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetLastHitPoints()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_GetLastHitPoints_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}

		/// <summary>
		/// Returns the throw's own info object, or null when the native side has no throw recorded.
		/// </summary>
		[CallerCount(0)]
		public unsafe DartboardThrowInfo GetLastThrowInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The returned pointer is an object reference, so no unboxing is needed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_GetLastThrowInfo_Public_DartboardThrowInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			DartboardThrowInfo result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Uses Il2CppObjectPool.Get instead of new, unlike the other object getters in
				// this class.
				result = Il2CppObjectPool.Get<DartboardThrowInfo>(value2);
			}
			return result;
		}

		/// <summary>
		/// Hands a throw result to the native manager to record as a hit.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378163, XrefRangeEnd = 378165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegisterHit(DartboardThrowInfo hitInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(hitInfo);
			// The hit info's object pointer is passed as the only argument.
			IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_RegisterHit_Public_Void_DartboardThrowInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Records a miss through the native method; no argument is passed.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 378180, RefRangeEnd = 378184, XrefRangeStart = 378165, XrefRangeEnd = 378180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegisterMiss()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_RegisterMiss_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adds a game to the native manager through its RegisterGame method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378184, XrefRangeEnd = 378190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegisterGame(DartGame game)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(game);
			// The game's object pointer fills the single argument slot.
			IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_RegisterGame_Public_Void_DartGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Removes a game through the native UnregisterGame method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378190, XrefRangeEnd = 378196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnregisterGame(DartGame game)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(game);
			IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_UnregisterGame_Public_Void_DartGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static lookup of a manager object through the native static method, separate from
		/// reading the Instance field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378196, XrefRangeEnd = 378198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe DartboardManager GetDartboardManager()
		{
			IntPtr exc = IntPtr.Zero;
			// Static native method, so IntPtr.Zero is passed in place of an instance pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_GetDartboardManager_Public_Static_DartboardManager_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			DartboardManager result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned pointer through the IntPtr constructor, building a fresh
				// wrapper on each call.
				result = new DartboardManager(value2);
			}
			return result;
		}

		/// <summary>
		/// Adds a callback through the native Subscribe method; an Action&lt;DartGameEvents&gt; can
		/// be passed through the nested type's implicit conversion.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 378201, RefRangeEnd = 378207, XrefRangeStart = 378198, XrefRangeEnd = 378201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Subscribe(DartboardManager.DartGameDelegateEvent callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			// The delegate's object pointer is passed as the argument.
			IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_Subscribe_Public_Void_DartGameDelegateEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Removes a callback through the native Unsubscribe method.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 378210, RefRangeEnd = 378214, XrefRangeStart = 378207, XrefRangeEnd = 378210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Unsubscribe(DartboardManager.DartGameDelegateEvent callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			// The delegate's object pointer is passed as the argument.
			IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_Unsubscribe_Public_Void_DartGameDelegateEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native Start, marked private by its handle name; Unity calls Start on an
		/// enabled MonoBehaviour by itself, so a manual call runs it in addition.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378214, XrefRangeEnd = 378232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native object rather than attaching to one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378232, XrefRangeEnd = 378268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DartboardManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// Allocation and construction are separate steps, so without this invoke the native
			// object's constructor would never run.
			IL2CPP.il2cpp_runtime_invoke(DartboardManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before any member of the type is used, so every handle the members read has
		/// been filled by then.
		/// </summary>
		static DartboardManager()
		{
			// Looks the class up by assembly, namespace and name and saves it in the shared
			// per-type store that the Il2CppType property, the constructor and the nested type
			// read.
			Il2CppClassPointerStore<DartboardManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bets.Darts", "DartboardManager");
			// Runs the native class's static initialisation before any field or method is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr);
			// Fields are resolved by their declared names; changing a name here breaks the
			// matching property.
			DartboardManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, "Instance");
			DartboardManager.NativeFieldInfoPtr_ConsoleDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, "ConsoleDebug");
			DartboardManager.NativeFieldInfoPtr_DartGames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, "DartGames");
			DartboardManager.NativeFieldInfoPtr_GameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, "GameState");
			DartboardManager.NativeFieldInfoPtr_CurrentGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, "CurrentGame");
			DartboardManager.NativeFieldInfoPtr_playerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, "playerCount");
			DartboardManager.NativeFieldInfoPtr_throwsPerTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, "throwsPerTurn");
			DartboardManager.NativeFieldInfoPtr_winningPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, "winningPlayer");
			DartboardManager.NativeFieldInfoPtr_currentPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, "currentPlayer");
			DartboardManager.NativeFieldInfoPtr_currentThrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, "currentThrow");
			DartboardManager.NativeFieldInfoPtr_playerThrowCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, "playerThrowCount");
			DartboardManager.NativeFieldInfoPtr_playerTurnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, "playerTurnCount");
			DartboardManager.NativeFieldInfoPtr_playerScores = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, "playerScores");
			DartboardManager.NativeFieldInfoPtr_lastHitPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, "lastHitPoints");
			DartboardManager.NativeFieldInfoPtr_lastHitType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, "lastHitType");
			DartboardManager.NativeFieldInfoPtr_lastThrowInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, "lastThrowInfo");
			DartboardManager.NativeFieldInfoPtr_lastHitNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, "lastHitNumber");
			DartboardManager.NativeFieldInfoPtr_MissPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, "MissPositions");
			// Backing field resolved by its angle-bracket name, the form the Sections
			// auto-property uses for its storage.
			DartboardManager.NativeFieldInfoPtr__Sections_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, "<Sections>k__BackingField");
			DartboardManager.NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, "Mode");
			DartboardManager.NativeFieldInfoPtr_DartGameEventCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, "DartGameEventCallback");
			// Methods are resolved by metadata token instead of name, which is what tells
			// overloads such as the two StartGame forms apart.
			DartboardManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684894);
			DartboardManager.NativeMethodInfoPtr_get_Game_Public_get_DartGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684895);
			DartboardManager.NativeMethodInfoPtr_get_GameName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684896);
			DartboardManager.NativeMethodInfoPtr_get_PlayerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684897);
			DartboardManager.NativeMethodInfoPtr_get_AllDartGames_Public_get_List_1_DartGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684898);
			DartboardManager.NativeMethodInfoPtr_get_Sections_Public_get_List_1_DartboardSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684899);
			DartboardManager.NativeMethodInfoPtr_set_Sections_Private_set_Void_List_1_DartboardSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684900);
			// Each overload has its own token and its own handle.
			DartboardManager.NativeMethodInfoPtr_StartGame_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684901);
			DartboardManager.NativeMethodInfoPtr_StartGame_Public_Boolean_DartGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684902);
			DartboardManager.NativeMethodInfoPtr_StartGame_Public_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684903);
			DartboardManager.NativeMethodInfoPtr_StartGame_Public_Boolean_DartGame_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684904);
			DartboardManager.NativeMethodInfoPtr_HasGame_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684905);
			DartboardManager.NativeMethodInfoPtr_GetPlayerScore_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684906);
			DartboardManager.NativeMethodInfoPtr_GetPlayerScore_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684907);
			DartboardManager.NativeMethodInfoPtr_GetHighestScoringPlayer_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684908);
			DartboardManager.NativeMethodInfoPtr_hasSingleHighestScoringPlayer_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684909);
			DartboardManager.NativeMethodInfoPtr_GetLowestScoringPlayer_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684910);
			DartboardManager.NativeMethodInfoPtr_hasSingleLowestScoringPlayer_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684911);
			DartboardManager.NativeMethodInfoPtr_GetTotalThrowCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684912);
			DartboardManager.NativeMethodInfoPtr_GetTotalTurnCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684913);
			DartboardManager.NativeMethodInfoPtr_GetCurrentRound_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684914);
			DartboardManager.NativeMethodInfoPtr_GetCurrentPlayer_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684915);
			DartboardManager.NativeMethodInfoPtr_GetCurrentThrow_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684916);
			DartboardManager.NativeMethodInfoPtr_GetGameState_Public_DartGameStates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684917);
			DartboardManager.NativeMethodInfoPtr_GetWinningPlayer_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684918);
			DartboardManager.NativeMethodInfoPtr_EndGame_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684919);
			DartboardManager.NativeMethodInfoPtr_EndGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684920);
			DartboardManager.NativeMethodInfoPtr_StartTurn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684921);
			DartboardManager.NativeMethodInfoPtr_EndTurn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684922);
			DartboardManager.NativeMethodInfoPtr_StartThrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684923);
			DartboardManager.NativeMethodInfoPtr_EndThrow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684924);
			DartboardManager.NativeMethodInfoPtr_SetLastHitPoints_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684925);
			DartboardManager.NativeMethodInfoPtr_GetLastHitPoints_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684926);
			DartboardManager.NativeMethodInfoPtr_GetLastHitPoints_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684927);
			DartboardManager.NativeMethodInfoPtr_SetPlayerScore_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684928);
			DartboardManager.NativeMethodInfoPtr_SetPlayerScore_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684929);
			DartboardManager.NativeMethodInfoPtr_SetThrowsPerTurn_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684930);
			DartboardManager.NativeMethodInfoPtr_SetWinningPlayer_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684931);
			DartboardManager.NativeMethodInfoPtr_TriggerGameEvent_Public_Void_DartGameEvents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684932);
			DartboardManager.NativeMethodInfoPtr_GetLastThrowInfo_Public_DartboardThrowInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684933);
			DartboardManager.NativeMethodInfoPtr_GetLastThrowInfo_Public_DartboardThrowInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684934);
			DartboardManager.NativeMethodInfoPtr_RegisterHit_Public_Void_DartboardThrowInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684935);
			DartboardManager.NativeMethodInfoPtr_RegisterMiss_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684936);
			DartboardManager.NativeMethodInfoPtr_RegisterGame_Public_Void_DartGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684937);
			DartboardManager.NativeMethodInfoPtr_UnregisterGame_Public_Void_DartGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684938);
			DartboardManager.NativeMethodInfoPtr_GetDartboardManager_Public_Static_DartboardManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684939);
			DartboardManager.NativeMethodInfoPtr_Subscribe_Public_Void_DartGameDelegateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684940);
			DartboardManager.NativeMethodInfoPtr_Unsubscribe_Public_Void_DartGameDelegateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684941);
			DartboardManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684942);
			DartboardManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, 100684943);
		}

		/// <summary>
		/// Field handles filled once by the static constructor and then only read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_ConsoleDebug;

		private static readonly IntPtr NativeFieldInfoPtr_DartGames;

		private static readonly IntPtr NativeFieldInfoPtr_GameState;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentGame;

		private static readonly IntPtr NativeFieldInfoPtr_playerCount;

		private static readonly IntPtr NativeFieldInfoPtr_throwsPerTurn;

		private static readonly IntPtr NativeFieldInfoPtr_winningPlayer;

		private static readonly IntPtr NativeFieldInfoPtr_currentPlayer;

		private static readonly IntPtr NativeFieldInfoPtr_currentThrow;

		private static readonly IntPtr NativeFieldInfoPtr_playerThrowCount;

		private static readonly IntPtr NativeFieldInfoPtr_playerTurnCount;

		private static readonly IntPtr NativeFieldInfoPtr_playerScores;

		private static readonly IntPtr NativeFieldInfoPtr_lastHitPoints;

		private static readonly IntPtr NativeFieldInfoPtr_lastHitType;

		private static readonly IntPtr NativeFieldInfoPtr_lastThrowInfo;

		private static readonly IntPtr NativeFieldInfoPtr_lastHitNumber;

		private static readonly IntPtr NativeFieldInfoPtr_MissPositions;

		private static readonly IntPtr NativeFieldInfoPtr__Sections_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_Mode;

		private static readonly IntPtr NativeFieldInfoPtr_DartGameEventCallback;

		/// <summary>
		/// Method handles, each named after its method, access, return type and parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Game_Public_get_DartGame_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GameName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AllDartGames_Public_get_List_1_DartGame_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Sections_Public_get_List_1_DartboardSection_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Sections_Private_set_Void_List_1_DartboardSection_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartGame_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartGame_Public_Boolean_DartGame_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartGame_Public_Boolean_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartGame_Public_Boolean_DartGame_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasGame_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerScore_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerScore_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHighestScoringPlayer_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_hasSingleHighestScoringPlayer_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLowestScoringPlayer_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_hasSingleLowestScoringPlayer_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTotalThrowCount_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTotalTurnCount_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentRound_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentPlayer_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentThrow_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGameState_Public_DartGameStates_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWinningPlayer_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndGame_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndGame_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartTurn_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndTurn_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartThrow_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndThrow_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLastHitPoints_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastHitPoints_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastHitPoints_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPlayerScore_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPlayerScore_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetThrowsPerTurn_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetWinningPlayer_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerGameEvent_Public_Void_DartGameEvents_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastThrowInfo_Public_DartboardThrowInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastThrowInfo_Public_DartboardThrowInfo_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterHit_Public_Void_DartboardThrowInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterMiss_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterGame_Public_Void_DartGame_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterGame_Public_Void_DartGame_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDartboardManager_Public_Static_DartboardManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Void_DartGameDelegateEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unsubscribe_Public_Void_DartGameDelegateEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Managed wrapper for the native delegate type that carries DartGameEvents to subscribers.
		/// </summary>
		public sealed class DartGameDelegateEvent : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Attaches to an existing native delegate object at ptr.
			/// </summary>
			public DartGameDelegateEvent(IntPtr ptr) : base(ptr)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds a type object from the nested class pointer stored by this type's
					// static constructor.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DartboardManager.DartGameDelegateEvent>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Completes an asynchronous invocation through the native EndInvoke.
			/// </summary>
			[CallerCount(0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				// Resolved on the delegate's runtime class before the invoke, as with
				// InitSingleton on the outer class.
				IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DartboardManager.DartGameDelegateEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
				IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the nested type and its four method handles once, before first use.
			/// </summary>
			static DartGameDelegateEvent()
			{
				// Found as a nested type of the outer class, so this depends on the outer class
				// pointer already being set in its store.
				Il2CppClassPointerStore<DartboardManager.DartGameDelegateEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DartboardManager>.NativeClassPtr, "DartGameDelegateEvent");
				DartboardManager.DartGameDelegateEvent.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager.DartGameDelegateEvent>.NativeClassPtr, 100684944);
				DartboardManager.DartGameDelegateEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DartGameEvents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager.DartGameDelegateEvent>.NativeClassPtr, 100684945);
				DartboardManager.DartGameDelegateEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DartGameEvents_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager.DartGameDelegateEvent>.NativeClassPtr, 100684946);
				DartboardManager.DartGameDelegateEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartboardManager.DartGameDelegateEvent>.NativeClassPtr, 100684947);
			}

			/// <summary>
			/// Lets an Action&lt;DartGameEvents&gt; be passed where the native delegate is
			/// expected, for example to Subscribe.
			/// </summary>
			public static implicit operator DartboardManager.DartGameDelegateEvent(Action<DartGameEvents> action)
			{
				// DelegateSupport.ConvertDelegate builds a native delegate of this type that
				// invokes the managed action.
				return DelegateSupport.ConvertDelegate<DartboardManager.DartGameDelegateEvent>(action);
			}

			/// <summary>
			/// Method handles for the delegate type, filled by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DartGameEvents_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DartGameEvents_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}
	}
}
