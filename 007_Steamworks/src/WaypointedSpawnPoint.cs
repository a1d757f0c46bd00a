/*
 * Exposes a native IL2CPP WaypointedSpawnPoint, a RiotSpawnPoint subtype, to managed code by
 * forwarding field access and method calls to the native object through handles that the static
 * constructor resolves. InitSpawnedNPC and ResetSpawnedNPC dispatch virtually, so the
 * implementation for the object's actual native class runs, including an override in a further
 * subclass. SnapToWaypoint and the constructor call their fixed method handles directly. The
 * _waypoint property reads and writes the native field in place and uses the write barrier on
 * stores.
 */
using System;
using System.Reflection;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Existing native objects are wrapped through the IntPtr constructor, which passes the pointer to
/// RiotSpawnPoint, while the parameterless constructor allocates a fresh native object.
/// </summary>
public class WaypointedSpawnPoint : RiotSpawnPoint
{
    /// <summary>
    /// Set once in the static constructor and only read afterwards by the members below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__waypoint;
    private static readonly IntPtr NativeMethodInfoPtr_InitSpawnedNPC_Public_Virtual_Void_NPC_References_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetSpawnedNPC_Public_Virtual_Void_NPC_References_0;
    private static readonly IntPtr NativeMethodInfoPtr_SnapToWaypoint_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Field.
    public unsafe WaypointSnap _waypoint
    {
        get
        {
            // The slot address is the base pointer plus the runtime field offset, for example
            // 0x2000 plus 0x40 gives 0x2040.
            IntPtr num = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waypoint));
            IntPtr source = *(IntPtr*) num;
            // A zero pointer becomes null; any other value gets a new WaypointSnap wrapper on
            // every read.
            return source != IntPtr.Zero ? new WaypointSnap(source) : null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector tracks the stored
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waypoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

  // Method.
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191641, XrefRangeEnd = 191643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void InitSpawnedNPC(NPC_References npcRefs)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = new IntPtr();
    // Single-slot argument block that holds the npcRefs pointer as the only parameter.
    void** voidPtr = stackalloc void*[1];
    *(IntPtr*) ((byte*) voidPtr + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(npcRefs);
    // il2cpp_object_get_virtual_method first resolves the handle against this object's native
    // class, so a derived class's override is the one invoked, unlike the direct call in
    // SnapToWaypoint.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSpawnedNPC_Public_Virtual_Void_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, ref exc);
    // Rethrows an exception reported by the native call as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  // Method.
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191643, XrefRangeEnd = 191650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void ResetSpawnedNPC(NPC_References npcRefs)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = new IntPtr();
    void** voidPtr = stackalloc void*[1];
    *(IntPtr*) ((byte*) voidPtr + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(npcRefs);
    // Uses the same virtual resolution as InitSpawnedNPC, so overrides of ResetSpawnedNPC are
    // honoured.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetSpawnedNPC_Public_Virtual_Void_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  // Method.
  [CallerCount(0)]
  public unsafe void SnapToWaypoint()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = new IntPtr();
    void** voidPtr = null;
    // Takes no arguments and calls the handle directly, so no override lookup happens.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SnapToWaypoint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  // Constructor.
  [CallerCount(1)]
  public unsafe WaypointedSpawnPoint()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointedSpawnPoint>.NativeClassPtr))
  {
    // Runs the native parameterless constructor on the object that the chained constructor just
    // allocated.
    IntPtr exc = new IntPtr();
    void** voidPtr = null;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  // Il2CppType
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaypointedSpawnPoint>.NativeClassPtr)); } }

  // Static Initializer
  static WaypointedSpawnPoint()
  {
    // Resolves and initialises the native class before any lookup that uses its pointer.
    Il2CppClassPointerStore<WaypointedSpawnPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaypointedSpawnPoint");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointedSpawnPoint>.NativeClassPtr);
    // Looks up the field by name, while the methods that follow are resolved by token.
    NativeFieldInfoPtr__waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointedSpawnPoint>.NativeClassPtr, "_waypoint");
    NativeMethodInfoPtr_InitSpawnedNPC_Public_Virtual_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointedSpawnPoint>.NativeClassPtr, 100670417);
    NativeMethodInfoPtr_ResetSpawnedNPC_Public_Virtual_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointedSpawnPoint>.NativeClassPtr, 100670418);
    NativeMethodInfoPtr_SnapToWaypoint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointedSpawnPoint>.NativeClassPtr, 100670419);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointedSpawnPoint>.NativeClassPtr, 100670420);
  }

  // Constructor.
  public WaypointedSpawnPoint(IntPtr a)
    : base(a)
  {
  }
}
