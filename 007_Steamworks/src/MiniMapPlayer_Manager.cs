/*
 * Exposes a native IL2CPP MonoBehaviour named MiniMapPlayer_Manager to managed code. The static
 * constructor resolves the native class once, then its three fields and four methods, and stores
 * their handles. Start, Update and FollowPlayer each invoke the matching native method through
 * il2cpp_runtime_invoke with no arguments, then rethrow any native exception as a managed one. The
 * properties read and write the native fields directly at offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class MiniMapPlayer_Manager : MonoBehaviour
{
    /// <summary>
    /// Field handles are set once in the static constructor. The properties use them to look up
    /// each field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cameraMiniMapPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_playerTransform;
    private static readonly IntPtr NativeFieldInfoPtr__newPos;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FollowPlayer_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161093, XrefRangeEnd = 161097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The return value is unused. The same conversion is repeated below to supply the instance
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The native method takes no parameters, so the argument array is null.
		IntPtr* arguments = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(MiniMapPlayer_Manager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// If the native call fails, it reports the failure through the exception pointer. This
		// line converts that failure into a managed throw so it surfaces at the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161097, XrefRangeEnd = 161098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(MiniMapPlayer_Manager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161110, RefRangeEnd = 161111, XrefRangeStart = 161098, XrefRangeEnd = 161110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FollowPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		// The native result is ignored because the method returns void. Failures still propagate
		// through the exception check that follows.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(MiniMapPlayer_Manager.NativeMethodInfoPtr_FollowPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    [CallerCount(1)]
	public unsafe MiniMapPlayer_Manager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiniMapPlayer_Manager>.NativeClassPtr))
    {
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(MiniMapPlayer_Manager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static MiniMapPlayer_Manager()
    {
        // The class pointer must be set first because every later lookup and the type property
        // depend on it. The lookup uses the assembly, an empty namespace and the class name.
        Il2CppClassPointerStore<MiniMapPlayer_Manager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MiniMapPlayer_Manager");
        // The native class is initialized before its field and method handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiniMapPlayer_Manager>.NativeClassPtr);
        MiniMapPlayer_Manager.NativeFieldInfoPtr_cameraMiniMapPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniMapPlayer_Manager>.NativeClassPtr, "cameraMiniMapPlayer");
		MiniMapPlayer_Manager.NativeFieldInfoPtr_playerTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniMapPlayer_Manager>.NativeClassPtr, "playerTransform");
		MiniMapPlayer_Manager.NativeFieldInfoPtr__newPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniMapPlayer_Manager>.NativeClassPtr, "_newPos");
		MiniMapPlayer_Manager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniMapPlayer_Manager>.NativeClassPtr, 100667108);
		MiniMapPlayer_Manager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniMapPlayer_Manager>.NativeClassPtr, 100667109);
		MiniMapPlayer_Manager.NativeMethodInfoPtr_FollowPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniMapPlayer_Manager>.NativeClassPtr, 100667110);
		MiniMapPlayer_Manager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniMapPlayer_Manager>.NativeClassPtr, 100667111);
    }

	/// <summary>
	/// Wraps an already existing native object without allocating or initializing anything.
	/// </summary>
	public MiniMapPlayer_Manager(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the native class's type handle into a managed Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MiniMapPlayer_Manager>.NativeClassPtr));
        }
    }

    public unsafe Transform cameraMiniMapPlayer
    {
        get
        {
			// The address is the object base plus the field offset. For example, an object at
			// 0x1000 with offset 0x18 gives a field at 0x1018, which holds a pointer to the native
			// Transform.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniMapPlayer_Manager.NativeFieldInfoPtr_cameraMiniMapPlayer));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Transform result;
			// A zero pointer yields null rather than a wrapper around nothing.
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read creates a new wrapper, so repeated reads return distinct managed
				// instances for the same native Transform.
				result = new Transform(fieldValue);
			}
			return result;
        }
        set
        {
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier is used because the field holds a managed reference. The plain
			// conversion is used for the value, so null is allowed and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(MiniMapPlayer_Manager.NativeFieldInfoPtr_cameraMiniMapPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform playerTransform
    {
        get
        {
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniMapPlayer_Manager.NativeFieldInfoPtr_playerTransform));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Transform result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(fieldValue);
			}
			return result;
        }
        set
        {
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(MiniMapPlayer_Manager.NativeFieldInfoPtr_playerTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 is stored inline as a value, so it is copied straight to and from memory and needs
    /// no write barrier.
    /// </summary>
    public unsafe Vector3 _newPos
    {
        get
        {
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniMapPlayer_Manager.NativeFieldInfoPtr__newPos));
			// The getter returns a copy. Changing a component of the result leaves the field
			// unchanged until the whole vector is assigned back through the setter.
			return *(Vector3*)(void*)fieldAddress;
        }
        set
        {
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniMapPlayer_Manager.NativeFieldInfoPtr__newPos)) = value;
        }
    }
}
