/*
 * Wraps a native start-incident balance object that extends QuestBalanceIncydents with one
 * MinMaxInt range for naughty start NPCs. The range is reachable through a native getter that
 * returns an unboxed copy, or through a raw field accessor that reads and writes native memory.
 * Both rely on handles resolved once in the static constructor, and all incident accessors are
 * inherited from the base wrapper.
 */
using UnhollowerBaseLib;
using System;

public unsafe class QuestBalanceStartIncydents : QuestBalanceIncydents
{
	/// <summary>
	/// Calls the native getter; the returned struct is a copy, so write changes back through
	/// naughtyStartNpcRange.
	/// </summary>
	public MinMaxInt NaughtyStartNpcRange
	{
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			global::System.IntPtr exception = IntPtr.Zero;
			void** A_0 = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_get_NaughtyStartNpcRange_Public_get_MinMaxInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), A_0, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Dereferencing the unboxed pointer copies the whole struct out of the boxed result.
			return *(MinMaxInt*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	
	/// <summary>
	/// Allocates a native object of this class and runs its own native constructor, not the base
	/// class's.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThroughAttribute]
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe QuestBalanceStartIncydents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestBalanceStartIncydents>.NativeClassPtr))
	{
		
		global::System.IntPtr exception = IntPtr.Zero;
		void** A_0 = null;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), A_0, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Class lookup and initialization first, then one field handle and two method handles taken
	/// from that class.
	/// </summary>
	static QuestBalanceStartIncydents()
	{
		Il2CppClassPointerStore<QuestBalanceStartIncydents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestBalanceStartIncydents");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestBalanceStartIncydents>.NativeClassPtr);
		NativeFieldInfoPtr_naughtyStartNpcRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceStartIncydents>.NativeClassPtr, "naughtyStartNpcRange");
		NativeMethodInfoPtr_get_NaughtyStartNpcRange_Public_get_MinMaxInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceStartIncydents>.NativeClassPtr, 100666654);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceStartIncydents>.NativeClassPtr, 100666655);
	}
	
	/// <summary>
	/// Wraps an existing native object, passing the pointer down through QuestBalanceIncydents.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThroughAttribute]
	public QuestBalanceStartIncydents(IntPtr obj0) : base(obj0)
	{
	}
	

	#pragma warning disable CS0109
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestBalanceStartIncydents>.NativeClassPtr));
	#pragma warning restore CS0109
	private static readonly IntPtr NativeFieldInfoPtr_naughtyStartNpcRange;
	/// <summary>
	/// Reads or writes the range struct at the field offset directly in native memory, bypassing
	/// the native getter.
	/// </summary>
	public unsafe MinMaxInt naughtyStartNpcRange { get{IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_naughtyStartNpcRange));return *(MinMaxInt*) ptr;} set{*(MinMaxInt*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_naughtyStartNpcRange)) = value;} }
	private static readonly IntPtr NativeMethodInfoPtr_get_NaughtyStartNpcRange_Public_get_MinMaxInt_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
