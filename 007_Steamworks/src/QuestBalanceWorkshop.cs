/*
 * Exposes two float values of a native runtime object, allTime and requiredTime, to managed code.
 * The static constructor resolves the class, field and method handles once, and every member below
 * depends on them. The AllTime and RequiredTime getters call native getter methods through the
 * runtime. The lowercase properties read and write the backing fields directly in object memory,
 * at offsets looked up on each access. A new instance allocates the native object first and then
 * runs its native constructor.
 */
using System;
using Il2CppSystem.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class QuestBalanceWorkshop : QuestBalanceIncydents
{
    public unsafe float AllTime { [CallerCount(0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            // Invokes the native getter with no arguments; a native exception is written into num
            // and rethrown as a managed exception on the next line, before the result is read.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns the float boxed, so the value is read through the unboxed data
            // pointer.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3).ToPointer();
        } }

    public unsafe float RequiredTime { [CallerCount(0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiredTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3).ToPointer();
        } }

    /// <summary>
    /// Allocates an uninitialized native object and binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on that object; a native
    /// exception surfaces through num.
    /// </summary>
    [CallerCount(0)]
    public unsafe QuestBalanceWorkshop()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestBalanceWorkshop>.NativeClassPtr))
    {
        IntPtr num = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static QuestBalanceWorkshop()
    {
        // The class pointer must be stored first, because the class init and every field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<QuestBalanceWorkshop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestBalanceWorkshop");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestBalanceWorkshop>.NativeClassPtr);
        NativeFieldInfoPtr_allTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceWorkshop>.NativeClassPtr, "allTime");
        NativeFieldInfoPtr_requiredTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceWorkshop>.NativeClassPtr, "requiredTime");
        // Method handles are found by metadata token on the class resolved above, not by name.
        NativeMethodInfoPtr_get_AllTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceWorkshop>.NativeClassPtr, 100666732);
        NativeMethodInfoPtr_get_RequiredTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceWorkshop>.NativeClassPtr, 100666733);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceWorkshop>.NativeClassPtr, 100666734);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any constructor.
    /// </summary>
    public QuestBalanceWorkshop(IntPtr ptr)
        : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestBalanceWorkshop>.NativeClassPtr));

    public unsafe float allTime
    {
        get
        {
            // The address is the native object pointer plus the field offset; for an object at
            // 4096 with offset 16, the float is read from bytes 4112 to 4115.
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allTime));
        }
        // Stores straight into native memory with no runtime call, so no native setter logic runs.
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allTime)) = value;
        }
    }

    public unsafe float requiredTime
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredTime));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredTime)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_allTime;

    private static readonly IntPtr NativeFieldInfoPtr_requiredTime;

    private static readonly IntPtr NativeMethodInfoPtr_get_AllTime_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RequiredTime_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
