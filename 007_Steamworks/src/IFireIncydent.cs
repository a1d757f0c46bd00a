/*
 * Lets managed code call four abstract virtual methods on a native object of class IFireIncydent
 * in Assembly-CSharp.dll. The static constructor resolves the class and caches one method handle
 * per method by metadata token. Each call checks this, packs its single argument (if it has one)
 * into a stack array, and resolves the override on the actual native object. It then invokes that
 * override and rethrows any native exception. Only StartQuestNaugtyIncydent returns a value, and
 * it unboxes a bool from the result.
 */
using System;
using IntPtr = System.IntPtr;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// There is no native constructor wrapper here, so instances exist only by wrapping an existing
/// pointer.
/// </summary>
public class IFireIncydent : Il2CppObjectBase
{
	// Static data
	private static readonly IntPtr NativeMethodInfoPtr_StartGuardExtinctionFire_Public_Abstract_Virtual_New_Void_FireIncydent_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnPutOutFireCall_Public_Abstract_Virtual_New_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_InstantiateFire_Public_Abstract_Virtual_New_Void_FirePoint_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_StartQuestNaugtyIncydent_Public_Abstract_Virtual_New_Boolean_NPC_References_0;
	
	// Methods
	[CallerCount(0)]
	public unsafe void StartGuardExtinctionFire(FireIncydent fireIncydent)
	{
		// This line is called only for its non-null check; its result is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so this one-slot
		// stack array holds the native pointer of fireIncydent.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(fireIncydent);
		// The cached handle names the abstract method. Looking it up on the object's own class
		// picks the implementing override, so the call dispatches virtually.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFireIncydent.NativeMethodInfoPtr_StartGuardExtinctionFire_Public_Abstract_Virtual_New_Void_FireIncydent_0), this.Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	public unsafe void OnPutOutFireCall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		// The method takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFireIncydent.NativeMethodInfoPtr_OnPutOutFireCall_Public_Abstract_Virtual_New_Void_0), this.Pointer, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	public unsafe void InstantiateFire(FirePoint firePoint)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(firePoint);
		// Dispatches the call the same way as StartGuardExtinctionFire, passing the firePoint
		// pointer as the only argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFireIncydent.NativeMethodInfoPtr_InstantiateFire_Public_Abstract_Virtual_New_Void_FirePoint_0), this.Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	public unsafe bool StartQuestNaugtyIncydent(NPC_References npc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
		// The bool result comes back as a boxed native object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFireIncydent.NativeMethodInfoPtr_StartQuestNaugtyIncydent_Public_Abstract_Virtual_New_Boolean_NPC_References_0), this.Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields the address of the one-byte value, and any nonzero byte reads as true.
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}
	
	static IFireIncydent()
	{
		// Only the class and its method handles are resolved here; unlike ElementPoint,
		// il2cpp_runtime_class_init is not called.
		Il2CppClassPointerStore<IFireIncydent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IFireIncydent");
		NativeMethodInfoPtr_StartGuardExtinctionFire_Public_Abstract_Virtual_New_Void_FireIncydent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFireIncydent>.NativeClassPtr, 100664687);
		NativeMethodInfoPtr_OnPutOutFireCall_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFireIncydent>.NativeClassPtr, 100664688);
		NativeMethodInfoPtr_InstantiateFire_Public_Abstract_Virtual_New_Void_FirePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFireIncydent>.NativeClassPtr, 100664689);
		NativeMethodInfoPtr_StartQuestNaugtyIncydent_Public_Abstract_Virtual_New_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFireIncydent>.NativeClassPtr, 100664690);
	}
	
	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public IFireIncydent(IntPtr pointer) : base(pointer)
	{
	}
	
	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class handle into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFireIncydent>.NativeClassPtr));
		}
	}
}
