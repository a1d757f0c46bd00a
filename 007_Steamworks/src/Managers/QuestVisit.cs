/*
 * Exposes the fields of a native IL2CPP QuestVisit object to managed code as properties, each
 * backed by raw memory access rather than stored managed state. Every instance getter takes the
 * native object pointer and adds the field's byte offset, which il2cpp_field_get_offset reports
 * for the matching NativeFieldInfoPtr handle. It then either reads a value directly or reads a
 * pointer and wraps it in a new managed wrapper. Reference setters go through the garbage
 * collector's write barrier, while int, float and enum setters write the bytes in place. The one
 * static member reads and writes through il2cpp's static-field calls instead of an offset. No
 * property keeps its own copy of a value, so every read reflects the native object's current
 * contents.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
	public partial class QuestVisit : QuestBase
	{
		/// <summary>
		/// Wraps a native object that already exists at pointer; nothing is allocated natively
		/// here, and the base constructor binds the managed object to that address. Each getter
		/// below that returns a wrapper builds it with this kind of pointer constructor.
		/// </summary>
		public QuestVisit(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The attribute marks this property obsolete, so any use of it compiles with a warning
		/// whose message names Il2CppType.Of&lt;T&gt;() as the replacement.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
        {
			// Turns the native class pointer registered for QuestVisit into an Il2CppSystem.Type:
			// il2cpp_class_get_type gives the native type handle, and internal_from_handle builds
			// the runtime Type object from that handle.
			get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<QuestVisit>.NativeClassPtr)); }
		}

		/// <summary>
		/// Static property, so unlike the instance properties below it needs no object pointer and
		/// no field offset; the static-field calls find the storage from the field-info handle
		/// alone.
		/// </summary>
		public unsafe static QuestVisit _Instance_k__BackingField
		{
			get
			{
				IntPtr staticValue;
				// il2cpp_field_static_get_value copies the field's current contents, here an
				// object pointer, into the local staticValue, which is why the address of that
				// local is passed as the destination.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(QuestVisit.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&staticValue));
				IntPtr valuePointer = staticValue;
				QuestVisit result;
				// A zero pointer means the static field holds no object, so null is returned
				// instead of a wrapper around address zero.
				if (valuePointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads of the same stored object give
					// two distinct managed objects; reference equality between them is false even
					// though both point at the same native object.
					result = new QuestVisit(valuePointer);
				}
				return result;
			}
			set
			{
				// The wrapper is reduced to its native object pointer, which is handed to
				// il2cpp_field_static_set_value together with the field handle.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(QuestVisit.NativeFieldInfoPtr__Instance_k__BackingField, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference-typed instance property: the getter reads a pointer stored inside the native
		/// object and wraps it, and the setter stores a pointer through the write barrier. The same
		/// pattern repeats for every array, list, queue, component and object property that
		/// follows.
		/// </summary>
		public unsafe Il2CppReferenceArray<Tutorial.Tutorial> _tutorials
		{
			get
			{
				// Field address = native object pointer + byte offset of the field, with the
				// offset cast to int for the IntPtr addition and looked up again on every access.
				// For example, an object at 0x1000 with a field offset of 0x18 gives a field
				// address of 0x1018.
				IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr__tutorials);
				// The field holds an object reference, so the pointer-sized value at that address
				// is read as the referenced object's native address.
				IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
				Il2CppReferenceArray<Tutorial.Tutorial> result;
				// An unset field (pointer zero) yields null rather than a wrapper around address
				// zero, so callers must null-check the result before using it.
				if (valuePointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<Tutorial.Tutorial>(valuePointer);
				}
				return result;
			}
			set
			{
				// The instance pointer is taken once and used both as the object argument and as
				// the base of the field address.
				IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write, so the garbage collector is told about the new reference; a
				// direct write could leave the collector unaware of it.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr__tutorials), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of four Door_Master references. Each is read and written through its own
		/// field-info handle, so they are independent fields despite their identical bodies.
		/// </summary>
		public unsafe Door_Master DoorIntimateRoomPrisoner
		{
			get
			{
				IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr_DoorIntimateRoomPrisoner);
				IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
				Door_Master result;
				if (valuePointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Door_Master(valuePointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr_DoorIntimateRoomPrisoner), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Door_Master DoorIntimateRoomCorridorPrisoner
		{
			get
			{
				IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr_DoorIntimateRoomCorridorPrisoner);
				IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
				Door_Master result;
				if (valuePointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Door_Master(valuePointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr_DoorIntimateRoomCorridorPrisoner), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Door_Master DoorIntimateRoomGuest
		{
			get
			{
				IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr_DoorIntimateRoomGuest);
				IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
				Door_Master result;
				if (valuePointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Door_Master(valuePointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr_DoorIntimateRoomGuest), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Door_Master DoorVisitRoomGuest
		{
			get
			{
				IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr_DoorVisitRoomGuest);
				IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
				Door_Master result;
				if (valuePointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Door_Master(valuePointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr_DoorVisitRoomGuest), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a QuestBalanceVisit reference; like the others, each read builds a new
		/// QuestBalanceVisit wrapper around whatever pointer is currently stored.
		/// </summary>
		public unsafe QuestBalanceVisit _questBalanceVisit
		{
			get
			{
				IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr__questBalanceVisit);
				IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
				QuestBalanceVisit result;
				if (valuePointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new QuestBalanceVisit(valuePointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr__questBalanceVisit), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed property: the int lives inside the native object itself, so it is read and
		/// written directly, with no wrapping, no null check on the value and no write barrier.
		/// </summary>
		public unsafe int _countPrisonerToEndManagement
		{
			get
			{
				IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr__countPrisonerToEndManagement);
				// Reads four bytes at the field address as an int; no range check applies, so any
				// value the native side stored, including a negative one, comes through unchanged.
				return *(int*)((void*)fieldAddress);
			}
			set
			{
				// Plain memory store: an int holds no object reference, so the collector needs no
				// notice of the write.
				IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((void*)(objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr__countPrisonerToEndManagement))) = value;
			}
		}

		/// <summary>
		/// Enum property read and written as raw memory like the ints; the number of bytes touched
		/// is the size of ENaughtyKind's underlying type, which has to match the native field's
		/// storage for the read and write to be correct.
		/// </summary>
		public unsafe ENaughtyKind incydenttttt
		{
			get
			{
				IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr_incydenttttt);
				// No validation is done, so a stored number that matches no named ENaughtyKind
				// member is still returned as that number.
				return *(ENaughtyKind*)((void*)fieldAddress);
			}
			set
			{
				IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(ENaughtyKind*)((void*)(objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr_incydenttttt))) = value;
			}
		}

		/// <summary>
		/// Reference to a Unity GameObject; the getter wraps the stored pointer in a new GameObject
		/// on each call, and null means none is assigned.
		/// </summary>
		public unsafe GameObject teleportContainer
		{
			get
			{
				IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr_teleportContainer);
				IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
				GameObject result;
				if (valuePointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(valuePointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr_teleportContainer), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of six Transform references. Each getter wraps its stored pointer in a new
		/// Transform, and each setter uses the write barrier like the other reference fields.
		/// </summary>
		public unsafe Transform teleportStartPointInsideQuestRoom
		{
			get
			{
				IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr_teleportStartPointInsideQuestRoom);
				IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
				Transform result;
				if (valuePointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(valuePointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr_teleportStartPointInsideQuestRoom), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform teleportStartPointOutsideQuestRoom
		{
			get
			{
				IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr_teleportStartPointOutsideQuestRoom);
				IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
				Transform result;
				if (valuePointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(valuePointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr_teleportStartPointOutsideQuestRoom), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform teleportEndPointOutsideQuestRoom
		{
			get
			{
				IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr_teleportEndPointOutsideQuestRoom);
				IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
				Transform result;
				if (valuePointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(valuePointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr_teleportEndPointOutsideQuestRoom), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform teleportGuestStartInitPointInsideQuestRoom
		{
			get
			{
				IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr_teleportGuestStartInitPointInsideQuestRoom);
				IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
				Transform result;
				if (valuePointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(valuePointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr_teleportGuestStartInitPointInsideQuestRoom), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform teleportGuestStartPointQuestRoom
		{
			get
			{
				IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr_teleportGuestStartPointQuestRoom);
				IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
				Transform result;
				if (valuePointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(valuePointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr_teleportGuestStartPointQuestRoom), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform teleportGuestEndPointQuestRoom
		{
			get
			{
				IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr_teleportGuestEndPointQuestRoom);
				IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
				Transform result;
				if (valuePointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(valuePointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr_teleportGuestEndPointQuestRoom), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native VisitPlace array pointer; a null return means no array is assigned,
		/// which is a different case from an assigned array of length zero.
		/// </summary>
		public unsafe Il2CppReferenceArray<VisitPlace> visitPlaces
		{
			get
			{
				IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr_visitPlaces);
				IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
				Il2CppReferenceArray<VisitPlace> result;
				if (valuePointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<VisitPlace>(valuePointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr_visitPlaces), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A single VisitPlace held apart from the visitPlaces array, with its own field handle;
		/// nothing in these properties links the two.
		/// </summary>
		public unsafe VisitPlace visitIntimatePlace
		{
			get
			{
				IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr_visitIntimatePlace);
				IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
				VisitPlace result;
				if (valuePointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new VisitPlace(valuePointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr_visitIntimatePlace), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The list is an Il2CppSystem generic list, not a System one, so it must be handled
		/// through the Il2CppSystem collection API.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameObject> guestsPrefabs
		{
			get
			{
				IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr_guestsPrefabs);
				IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
				Il2CppSystem.Collections.Generic.List<GameObject> result;
				if (valuePointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<GameObject>(valuePointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr_guestsPrefabs), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of Waypoint objects, returned as null when unassigned like the other list
		/// properties.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Waypoint> prisonersVisibleEndQuestWaypoints
		{
			get
			{
				IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr_prisonersVisibleEndQuestWaypoints);
				IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
				Il2CppSystem.Collections.Generic.List<Waypoint> result;
				if (valuePointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<Waypoint>(valuePointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr_prisonersVisibleEndQuestWaypoints), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Queue of NPC_References. The setter replaces the whole queue reference stored in the
		/// field; it does not add elements to an existing queue.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Queue<NPC_References> _allPrisonersToVisit
		{
			get
			{
				IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr__allPrisonersToVisit);
				IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
				Il2CppSystem.Collections.Generic.Queue<NPC_References> result;
				if (valuePointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Queue<NPC_References>(valuePointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr__allPrisonersToVisit), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another int stored in place. The property does no counting itself, so incrementing it
		/// with ++ is a read followed by a separate write, and the two steps are not atomic.
		/// </summary>
		public unsafe int _countEndVisitPrisoner
		{
			get
			{
				IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr__countEndVisitPrisoner);
				return *(int*)((void*)fieldAddress);
			}
			set
			{
				IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((void*)(objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr__countEndVisitPrisoner))) = value;
			}
		}

		/// <summary>
		/// As with the other int fields, the setter accepts any value, zero and negatives included,
		/// with no check.
		/// </summary>
		public unsafe int _countInstantiateGuests
		{
			get
			{
				IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr__countInstantiateGuests);
				return *(int*)((void*)fieldAddress);
			}
			set
			{
				IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((void*)(objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr__countInstantiateGuests))) = value;
			}
		}

		public unsafe int _prisonerEndStayCount
		{
			get
			{
				IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr__prisonerEndStayCount);
				return *(int*)((void*)fieldAddress);
			}
			set
			{
				IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((void*)(objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr__prisonerEndStayCount))) = value;
			}
		}

		/// <summary>
		/// List of NPC_References, separate from the _allPrisonersToVisit queue even though both
		/// hold the same element type; each has its own field handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<NPC_References> _npcsToClear
		{
			get
			{
				IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr__npcsToClear);
				IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
				Il2CppSystem.Collections.Generic.List<NPC_References> result;
				if (valuePointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<NPC_References>(valuePointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr__npcsToClear), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field stored in the native object; like the ints, it is read and written in place
		/// without a barrier.
		/// </summary>
		public unsafe float _respectPerEndVisitPrisoner
		{
			get
			{
				IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr__respectPerEndVisitPrisoner);
				// Reads four bytes as a float, so a NaN or infinity stored natively is returned as
				// it is.
				return *(float*)((void*)fieldAddress);
			}
			set
			{
				IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((void*)(objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr__respectPerEndVisitPrisoner))) = value;
			}
		}
	}
