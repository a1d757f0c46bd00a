/*
 * Makes a native IL2CPP NPC_DoorOpener object usable from managed code. Each property reads or
 * writes the native field in unmanaged memory, at the object's base pointer plus an offset looked
 * up on every access. Each method forwards to the native method through il2cpp_runtime_invoke. The
 * static constructor resolves the class, field and method pointers that every member uses. Value
 * fields are copied in and out, and reference fields are wrapped in new proxies on read and stored
 * through the garbage collector's write barrier.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class NPC_DoorOpener : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native code. The reference
    /// getters and the parameterless constructor build instances through it.
    /// </summary>
    public NPC_DoorOpener(IntPtr ptr) : base(ptr)
    {
    }

    public float _rayDist
    {
        get
        {
            // The address is the object base plus the field offset. For example, a base B with
            // offset 0x18 reads four bytes at B+0x18. The caller gets a copy of the float.
            return Marshal.PtrToStructure<Single>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_DoorOpener.NativeFieldInfoPtr__rayDist));
        }
        set
        {
            // Passing false for fDeleteOld skips any cleanup of the old contents, and a plain
            // float needs none.
            Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_DoorOpener.NativeFieldInfoPtr__rayDist), false);
        }
    }

    public LayerMask _layerMask
    {
        get
        {
            // The LayerMask is copied by value both ways, so changes to the returned struct reach
            // the native object only through the setter.
            return Marshal.PtrToStructure<LayerMask>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_DoorOpener.NativeFieldInfoPtr__layerMask));
        }
        set
        {
            Marshal.StructureToPtr<LayerMask>(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_DoorOpener.NativeFieldInfoPtr__layerMask), false);
        }
    }

    public Vector3 _offset
    {
        get
        {
            // The getter returns a copy, so a change to one component must be written back as a
            // whole Vector3 through the setter. For example, read v, set v.y = 1, then assign
            // _offset = v.
            return Marshal.PtrToStructure<Vector3>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_DoorOpener.NativeFieldInfoPtr__offset));
        }
        set
        {
            Marshal.StructureToPtr<Vector3>(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_DoorOpener.NativeFieldInfoPtr__offset), false);
        }
    }

    public NPC_References _npcRefs
    {
        get
        {
            // This reads only the raw reference stored in the field, not the object it points to.
            IntPtr value = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_DoorOpener.NativeFieldInfoPtr__npcRefs));
            NPC_References result;
            // A zero pointer maps to null instead of a wrapper around address zero.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Every read builds a new wrapper, so two reads of the same field are never the
                // same managed instance under ReferenceEquals.
                result = new NPC_References(value);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the native collector sees the new
            // reference. Il2CppObjectBaseToPtr is used, not the NotNull form, so assigning null
            // clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_DoorOpener.NativeFieldInfoPtr__npcRefs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public bool _isPrisoner
    {
        get
        {
            // The native bool occupies one byte, and any nonzero byte reads as true.
            return Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_DoorOpener.NativeFieldInfoPtr__isPrisoner)) != 0;
        }
        set
        {
            // Writes only 1 or 0, never another nonzero value.
            Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_DoorOpener.NativeFieldInfoPtr__isPrisoner), value ? (byte)1 : (byte)0);
        }
    }

    public DoorsManager_Master _doorsMaster
    {
        get
        {
            // Same null handling and fresh-wrapper behaviour as _npcRefs.
            IntPtr value = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_DoorOpener.NativeFieldInfoPtr__doorsMaster));
            DoorsManager_Master result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new DoorsManager_Master(value);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like _npcRefs, this is written through the write barrier and accepts null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_DoorOpener.NativeFieldInfoPtr__doorsMaster), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public bool CanOpenDoor
    {
        get
        {
            // Stored as a single byte like _isPrisoner. It reads true for any nonzero byte.
            return Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_DoorOpener.NativeFieldInfoPtr_CanOpenDoor)) != 0;
        }
        set
        {
            Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_DoorOpener.NativeFieldInfoPtr_CanOpenDoor), value ? (byte)1 : (byte)0);
        }
    }

    public bool ShouldDoorKick
    {
        get
        {
            // Same one-byte encoding as CanOpenDoor.
            return Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_DoorOpener.NativeFieldInfoPtr_ShouldDoorKick)) != 0;
        }
        set
        {
            Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_DoorOpener.NativeFieldInfoPtr_ShouldDoorKick), value ? (byte)1 : (byte)0);
        }
    }

    public float _timer
    {
        get
        {
            // Copied out as a float. The native methods are the ones that advance or reset it.
            return Marshal.PtrToStructure<Single>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_DoorOpener.NativeFieldInfoPtr__timer));
        }
        set
        {
            Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_DoorOpener.NativeFieldInfoPtr__timer), false);
        }
    }

    public float _durationAttack
    {
        get
        {
            // Read by copy like the other float fields.
            return Marshal.PtrToStructure<Single>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_DoorOpener.NativeFieldInfoPtr__durationAttack));
        }
        set
        {
            Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_DoorOpener.NativeFieldInfoPtr__durationAttack), false);
        }
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 173016, RefRangeEnd = 173017, XrefRangeStart = 172998, XrefRangeEnd = 173016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize(NPC_References npc)
    {
        // The result is dropped, so this call only checks that the wrapper has a native object
        // before the argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IntPtr.Zero;
        // This is a one-slot argument array on the stack. It holds npc's native pointer, or zero
        // if npc is null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(npc);
        // If the native method throws, the runtime stores the exception pointer in value. The
        // returned pointer carries nothing for a void method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_DoorOpener.NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        // Turns a nonzero exception pointer into a managed exception. A zero pointer returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173017, XrefRangeEnd = 173026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IntPtr.Zero;
        // Passes null for the arguments because the native method takes none. Calling this from
        // managed code runs the native method in addition to any call the engine makes itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_DoorOpener.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173026, XrefRangeEnd = 173027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IntPtr.Zero;
        // Same pattern as Start. Each managed call runs the native Update body once.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_DoorOpener.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 173053, RefRangeEnd = 173054, XrefRangeStart = 173027, XrefRangeEnd = 173053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckForDoor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IntPtr.Zero;
        // Takes no arguments, so the whole check runs on native state such as the fields above.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_DoorOpener.NativeMethodInfoPtr_CheckForDoor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173054, XrefRangeEnd = 173057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenByPrisoner(Door_Master door)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IntPtr.Zero;
        // Marshals door the same way Initialize marshals npc, as one stack slot holding its native
        // pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(door);
        // The native method is private, so managed code can reach it only through this invoke.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_DoorOpener.NativeMethodInfoPtr_OpenByPrisoner_Private_Void_Door_Master_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type object from the class pointer resolved in the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPC_DoorOpener>.NativeClassPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173057, XrefRangeEnd = 173060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NPC_DoorOpener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC_DoorOpener>.NativeClassPtr))
    {
        IntPtr value = IntPtr.Zero;
        // Runs the native parameterless constructor to set up the new object's fields.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_DoorOpener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    
    static NPC_DoorOpener()
    {
        // The class is found by assembly name, an empty namespace and the class name. Every member
        // depends on this pointer.
        Il2CppClassPointerStore<NPC_DoorOpener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPC_DoorOpener");
        // Forces native static initialisation of the class before any field or method lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC_DoorOpener>.NativeClassPtr);
        // Fields are resolved by their native names, which match the property names above.
        NPC_DoorOpener.NativeFieldInfoPtr__rayDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_DoorOpener>.NativeClassPtr, "_rayDist");
        NPC_DoorOpener.NativeFieldInfoPtr__layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_DoorOpener>.NativeClassPtr, "_layerMask");
        NPC_DoorOpener.NativeFieldInfoPtr__offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_DoorOpener>.NativeClassPtr, "_offset");
        NPC_DoorOpener.NativeFieldInfoPtr__npcRefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_DoorOpener>.NativeClassPtr, "_npcRefs");
        NPC_DoorOpener.NativeFieldInfoPtr__isPrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_DoorOpener>.NativeClassPtr, "_isPrisoner");
        NPC_DoorOpener.NativeFieldInfoPtr__doorsMaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_DoorOpener>.NativeClassPtr, "_doorsMaster");
        NPC_DoorOpener.NativeFieldInfoPtr_CanOpenDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_DoorOpener>.NativeClassPtr, "CanOpenDoor");
        NPC_DoorOpener.NativeFieldInfoPtr_ShouldDoorKick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_DoorOpener>.NativeClassPtr, "ShouldDoorKick");
        NPC_DoorOpener.NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_DoorOpener>.NativeClassPtr, "_timer");
        NPC_DoorOpener.NativeFieldInfoPtr__durationAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_DoorOpener>.NativeClassPtr, "_durationAttack");
        // Methods are resolved by metadata token rather than by name, and each token is paired
        // with one invoke pointer below.
        NPC_DoorOpener.NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_DoorOpener>.NativeClassPtr, 100668142);
        NPC_DoorOpener.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_DoorOpener>.NativeClassPtr, 100668143);
        NPC_DoorOpener.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_DoorOpener>.NativeClassPtr, 100668144);
        NPC_DoorOpener.NativeMethodInfoPtr_CheckForDoor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_DoorOpener>.NativeClassPtr, 100668145);
        NPC_DoorOpener.NativeMethodInfoPtr_OpenByPrisoner_Private_Void_Door_Master_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_DoorOpener>.NativeClassPtr, 100668146);
        NPC_DoorOpener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_DoorOpener>.NativeClassPtr, 100668147);
    }
    /// <summary>
    /// These hold field handles, not offsets. Every accessor asks for the offset again on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__rayDist;
    private static readonly IntPtr NativeFieldInfoPtr__layerMask;
    private static readonly IntPtr NativeFieldInfoPtr__offset;
    private static readonly IntPtr NativeFieldInfoPtr__npcRefs;
    private static readonly IntPtr NativeFieldInfoPtr__isPrisoner;
    private static readonly IntPtr NativeFieldInfoPtr__doorsMaster;
    private static readonly IntPtr NativeFieldInfoPtr_CanOpenDoor;
    private static readonly IntPtr NativeFieldInfoPtr_ShouldDoorKick;
    private static readonly IntPtr NativeFieldInfoPtr__timer;
    private static readonly IntPtr NativeFieldInfoPtr__durationAttack;
    /// <summary>
    /// These are the method handles passed to il2cpp_runtime_invoke. They are set once in the
    /// static constructor and never changed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckForDoor_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenByPrisoner_Private_Void_Door_Master_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
};
