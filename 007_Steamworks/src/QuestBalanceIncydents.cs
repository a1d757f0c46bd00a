/*
 * Wraps a native quest balance object holding incident settings: for naughty and fire incidents, a
 * flag for uneven random intervals and a MinMaxInt range, plus an estimated quest time and a
 * separate naughty range for first-time quests. Capitalized properties call native getter methods
 * through the IL2CPP runtime and unbox the result. Lowercase properties read and write the backing
 * fields in native memory at offsets resolved per access. Handles for the class, its fields and
 * its methods are resolved once in the static constructor and shared by all instances, and
 * QuestBalanceCanteen and QuestBalanceStartIncydents inherit every accessor.
 */
using UnhollowerBaseLib;
using System;

public unsafe class QuestBalanceIncydents : QuestBalance
{
	/// <summary>
	/// Returns the value from the native getter, not the field directly; the boolean is unboxed and
	/// read as one byte.
	/// </summary>
	public bool RandomNaughtyIncydentsUnevenInterval
	{
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			// The native call reports failure through this out-value rather than throwing; it
			// stays zero when the getter returns normally.
			global::System.IntPtr exception = IntPtr.Zero;
			void** A_0 = null;
			// Invokes the native getter with no arguments on this instance; the result comes back
			// boxed.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_get_RandomNaughtyIncydentsUnevenInterval_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), A_0, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	
	/// <summary>
	/// Returns the naughty incident range through the native getter. MinMaxInt is read by pointer,
	/// so the caller gets a copy: changing its members does not touch the native object, and a
	/// whole value must be written through naughtyIncydentsRange instead.
	/// </summary>
	public MinMaxInt NaughtyIncydentsRange
	{
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		[UnhollowerBaseLib.Attributes.CallerCount(12)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 156227, RefRangeEnd = 156239, XrefRangeStart = 156218, XrefRangeEnd = 156227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			global::System.IntPtr exception = IntPtr.Zero;
			void** A_0 = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_get_NaughtyIncydentsRange_Public_get_MinMaxInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), A_0, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the struct out of the boxed return value.
			return *(MinMaxInt*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	
	/// <summary>
	/// Native getter for the fire-incident interval flag, mirroring the naughty one.
	/// </summary>
	public bool RandomFireIncydentsUnevenInterval
	{
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			global::System.IntPtr exception = IntPtr.Zero;
			void** A_0 = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_get_RandomFireIncydentsUnevenInterval_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), A_0, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	
	/// <summary>
	/// Native getter for the fire incident range; like NaughtyIncydentsRange it returns a copy of
	/// the struct.
	/// </summary>
	public MinMaxInt FireIncydentsRange
	{
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			global::System.IntPtr exception = IntPtr.Zero;
			void** A_0 = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_get_FireIncydentsRange_Public_get_MinMaxInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), A_0, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(MinMaxInt*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	
	/// <summary>
	/// Native getter for the estimated quest time, unboxed as a float.
	/// </summary>
	public float EstimatedQuestTime
	{
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			global::System.IntPtr exception = IntPtr.Zero;
			void** A_0 = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_get_EstimatedQuestTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), A_0, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	
	/// <summary>
	/// Allocation, wrapping, then the native constructor of this class; each derived class has its
	/// own parameterless constructor that invokes its own native constructor instead.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThroughAttribute]
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe QuestBalanceIncydents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestBalanceIncydents>.NativeClassPtr))
	{
		
		global::System.IntPtr exception = IntPtr.Zero;
		void** A_0 = null;
		// Runs the native constructor on the object just allocated; any exception it raises is
		// rethrown on the next line.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), A_0, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Resolves and initializes the class, then looks up six fields by name and six methods by
	/// token. All later accessors read these handles, so this must complete first.
	/// </summary>
	static QuestBalanceIncydents()
	{
		Il2CppClassPointerStore<QuestBalanceIncydents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestBalanceIncydents");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestBalanceIncydents>.NativeClassPtr);
		NativeFieldInfoPtr_randomNaughtyIncydentsUnevenInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceIncydents>.NativeClassPtr, "randomNaughtyIncydentsUnevenInterval");
		// This field has a raw accessor below but no native getter wrapper in this class.
		NativeFieldInfoPtr_firstTimeQuestNaughtyIncydentsRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceIncydents>.NativeClassPtr, "firstTimeQuestNaughtyIncydentsRange");
		NativeFieldInfoPtr_naughtyIncydentsRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceIncydents>.NativeClassPtr, "naughtyIncydentsRange");
		NativeFieldInfoPtr_randomFireIncydentsUnevenInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceIncydents>.NativeClassPtr, "randomFireIncydentsUnevenInterval");
		NativeFieldInfoPtr_fireIncydentsRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceIncydents>.NativeClassPtr, "fireIncydentsRange");
		NativeFieldInfoPtr_estimatedQuestTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceIncydents>.NativeClassPtr, "estimatedQuestTime");
		// Method handles are fetched by metadata token rather than by name.
		NativeMethodInfoPtr_get_RandomNaughtyIncydentsUnevenInterval_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceIncydents>.NativeClassPtr, 100666648);
		NativeMethodInfoPtr_get_NaughtyIncydentsRange_Public_get_MinMaxInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceIncydents>.NativeClassPtr, 100666649);
		NativeMethodInfoPtr_get_RandomFireIncydentsUnevenInterval_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceIncydents>.NativeClassPtr, 100666650);
		NativeMethodInfoPtr_get_FireIncydentsRange_Public_get_MinMaxInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceIncydents>.NativeClassPtr, 100666651);
		NativeMethodInfoPtr_get_EstimatedQuestTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceIncydents>.NativeClassPtr, 100666652);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceIncydents>.NativeClassPtr, 100666653);
	}
	
	/// <summary>
	/// Wraps an existing native pointer and passes it down to QuestBalance; the derived wrappers'
	/// pointer constructors chain through here.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThroughAttribute]
	public QuestBalanceIncydents(IntPtr obj0) : base(obj0)
	{
	}
	

	#pragma warning disable CS0109
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestBalanceIncydents>.NativeClassPtr));
	#pragma warning restore CS0109
	/// <summary>
	/// Native field handle; its offset is looked up again on every access of the property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_randomNaughtyIncydentsUnevenInterval;
	/// <summary>
	/// Reads or writes one byte at the field offset; setting it changes the native object directly
	/// and skips the native getter.
	/// </summary>
	public unsafe bool randomNaughtyIncydentsUnevenInterval { get{IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomNaughtyIncydentsUnevenInterval));return *(bool*) ptr;} set{*(bool*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomNaughtyIncydentsUnevenInterval)) = value;} }
	private static readonly IntPtr NativeFieldInfoPtr_firstTimeQuestNaughtyIncydentsRange;
	/// <summary>
	/// The only path to the first-time naughty range in this wrapper; the struct is returned and
	/// stored by value.
	/// </summary>
	public unsafe MinMaxInt firstTimeQuestNaughtyIncydentsRange { get{IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstTimeQuestNaughtyIncydentsRange));return *(MinMaxInt*) ptr;} set{*(MinMaxInt*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstTimeQuestNaughtyIncydentsRange)) = value;} }
	private static readonly IntPtr NativeFieldInfoPtr_naughtyIncydentsRange;
	/// <summary>
	/// Raw counterpart to NaughtyIncydentsRange; assign a whole modified MinMaxInt here to change
	/// the stored range.
	/// </summary>
	public unsafe MinMaxInt naughtyIncydentsRange { get{IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_naughtyIncydentsRange));return *(MinMaxInt*) ptr;} set{*(MinMaxInt*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_naughtyIncydentsRange)) = value;} }
	private static readonly IntPtr NativeFieldInfoPtr_randomFireIncydentsUnevenInterval;
	public unsafe bool randomFireIncydentsUnevenInterval { get{IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomFireIncydentsUnevenInterval));return *(bool*) ptr;} set{*(bool*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomFireIncydentsUnevenInterval)) = value;} }
	private static readonly IntPtr NativeFieldInfoPtr_fireIncydentsRange;
	/// <summary>
	/// Raw counterpart to FireIncydentsRange, with the same copy-out, copy-in behaviour.
	/// </summary>
	public unsafe MinMaxInt fireIncydentsRange { get{IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireIncydentsRange));return *(MinMaxInt*) ptr;} set{*(MinMaxInt*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireIncydentsRange)) = value;} }
	private static readonly IntPtr NativeFieldInfoPtr_estimatedQuestTime;
	/// <summary>
	/// Raw float read and write of the estimated quest time field.
	/// </summary>
	public unsafe float estimatedQuestTime { get{IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_estimatedQuestTime));return *(float*) ptr;} set{*(float*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_estimatedQuestTime)) = value;} }
	private static readonly IntPtr NativeMethodInfoPtr_get_RandomNaughtyIncydentsUnevenInterval_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NaughtyIncydentsRange_Public_get_MinMaxInt_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RandomFireIncydentsUnevenInterval_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_FireIncydentsRange_Public_get_MinMaxInt_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EstimatedQuestTime_Public_get_Single_0;
	/// <summary>
	/// Used only by this class's parameterless constructor; the handle is private, so derived
	/// classes resolve their own.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
