/*
 * Forwards int stat counters and their Func<bool> event fields on PlayerSteamStats to the object's
 * native IL2CPP instance, and keeps no managed state of its own. Counter getters and setters, the
 * Increase methods and the event add and remove methods all call il2cpp_runtime_invoke with a
 * static method info pointer. Calls that take an argument pass a one-slot array built on the
 * stack. Each call also passes an exception slot, which Il2CppException.RaiseExceptionIfNecessary
 * turns into a managed throw before any result is used. Event properties make no method call and
 * read the delegate pointer straight from the native object's memory. Each member stands alone, so
 * no call order is required.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class PlayerSteamStats : MonoBehaviour
{
    /// <summary>
    /// Each counter reads and writes the native property, and its Increase method counts one on
    /// the native side, which raises the paired event. Each event reads its native field and is
    /// subscribed through its add and remove methods. FinishDayEvent comes before its counter,
    /// FinishedDays, unlike the other pairs, and has no Increase method.
    /// </summary>
    public unsafe int ParalyzeCount
    {
        // Reads the counter by invoking the native getter on this object's native instance and
        // unboxing the int it returns; nothing is cached, so each read is a fresh native call.
        get
        {
            // Starts at zero, so a nonzero value after the call can only come from the runtime
            // reporting a native exception.
            IntPtr exception = IntPtr.Zero;
            // The argument list is null because the getter takes no parameters; the call returns a
            // pointer to a boxed Int32 object, not the int itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParalyzeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Must run before the unbox below: if the native getter failed, this throws and the
            // result pointer is never dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the int payload inside the boxed object,
            // and the dereference reads those four bytes, so a native value of 42 comes back as
            // 42.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        // Writes the counter through the native setter; nothing here checks the range, so negative
        // numbers or int.MaxValue reach the native side unchanged.
        set
        {
            // One slot matches the setter's single Int32 parameter; the stack memory stays valid
            // until the setter returns, which covers the whole synchronous invoke.
            IntPtr* args = stackalloc IntPtr[1];
            // The runtime takes value-type arguments by address, so the slot holds a pointer to
            // the value parameter rather than the number; setting 7 stores the address of a local
            // holding 7.
            args[0] = (IntPtr)(&value);
            IntPtr exception = IntPtr.Zero;
            // Any returned pointer is dropped because the native setter returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParalyzeCount_Internal_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Throws if the native setter failed, so a failed write does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Exposes the delegate field behind the event as read-only; there is no setter, so managed
    /// code subscribes only through the add and remove methods below.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool> ParalyzeCountChanged
    {
        get
        {
            // Reads one pointer from the native object's memory at the field's byte offset; the
            // byte* cast makes the addition count bytes, so an offset of 24 reads at base plus 24.
            // The offset is looked up again on every read.
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParalyzeCountChanged));
            // A zero pointer means the field holds no delegate and maps to null; otherwise each
            // read builds a new managed wrapper around the same native delegate.
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Func<bool>(valuePtr);
        }
    }

    /// <summary>
    /// Subscribes by passing the handler's native pointer to the native add accessor; the field
    /// read above shows whatever that accessor stores.
    /// </summary>
    public unsafe void add_ParalyzeCountChanged(Il2CppSystem.Func<bool> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // Converted with Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so a
        // null handler is passed on here without a managed check.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        // Only the instance goes through the NotNull conversion, so only the handler argument can
        // arrive here as a plain conversion of null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ParalyzeCountChanged_Internal_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Raises any exception reported by the native accessor once the call has returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unsubscribes through the native remove accessor, using the same one-slot argument layout as
    /// the add method above.
    /// </summary>
    public unsafe void remove_ParalyzeCountChanged(Il2CppSystem.Func<bool> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // Reference-type arguments go into the slot as the object pointer itself, unlike the int
        // setter above, which stores the address of the value.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ParalyzeCountChanged_Internal_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so any change to ParalyzeCount happens inside the
    /// native method; read the property afterwards to see the result.
    /// </summary>
    public unsafe void IncreaseParalyzeCount()
    {
        IntPtr exception = IntPtr.Zero;
        // The argument list is null because the native method declares no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseParalyzeCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same native get and set round trip as ParalyzeCount but its own method info
    /// pointers; pointing one at another counter's method would read or write the wrong stat.
    /// </summary>
    public unsafe int SmellyGuyFirstCount
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            // il2cpp_runtime_invoke returns every result as an object pointer, which is why an int
            // getter needs the unbox step that follows the exception check.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SmellyGuyFirstCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Taking &value needs no fixed block because value is a stack parameter that the
            // garbage collector does not move.
            args[0] = (IntPtr)(&value);
            IntPtr exception = IntPtr.Zero;
            // The same instance conversion as the getter, so both directions act on one native
            // object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SmellyGuyFirstCount_Internal_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// The delegate type is Func&lt;bool&gt;, so subscribed handlers take no arguments and return
    /// bool.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool> SmellyGuyFirstCountChanged
    {
        get
        {
            // A plain memory read with no native call, so no exception check follows, unlike every
            // il2cpp_runtime_invoke in this class.
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmellyGuyFirstCountChanged));
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Func<bool>(valuePtr);
        }
    }

    /// <summary>
    /// Adding the same handler twice makes two native add calls; whether it then runs twice is
    /// decided by the native accessor.
    /// </summary>
    public unsafe void add_SmellyGuyFirstCountChanged(Il2CppSystem.Func<bool> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_SmellyGuyFirstCountChanged_Internal_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Pass a handler that was added earlier; a null value reaches the native remove with no
    /// managed check.
    /// </summary>
    public unsafe void remove_SmellyGuyFirstCountChanged(Il2CppSystem.Func<bool> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SmellyGuyFirstCountChanged_Internal_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Increases this counter through its own native method; no lock is taken here, so calls mixed
    /// with the setter from several threads are not ordered by this code.
    /// </summary>
    public unsafe void IncreaseSmellyGuyFirstCount()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseSmellyGuyFirstCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A set of 5 followed by a get returns whatever the native getter reports; this wrapper does
    /// not compare it with the 5 that was written.
    /// </summary>
    public unsafe int FinishGameCount
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FinishGameCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed int is returned by value, so later native changes do not alter a number
            // the caller already holds.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IntPtr exception = IntPtr.Zero;
            // The setter's method info pointer is distinct from the getter's; the two are separate
            // native methods, not one accessor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FinishGameCount_Internal_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Returns whichever pointer the field holds at the moment of the read; handlers added later do
    /// not appear in a wrapper obtained earlier.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool> FinishGameCountChanged
    {
        get
        {
            // il2cpp_field_get_offset yields an unsigned offset; the int cast is needed for the
            // pointer addition and holds for offsets below 2^31.
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinishGameCountChanged));
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Func<bool>(valuePtr);
        }
    }

    /// <summary>
    /// Routes the handler to the FinishGameCount event's add accessor, not to the counter.
    /// </summary>
    public unsafe void add_FinishGameCountChanged(Il2CppSystem.Func<bool> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_FinishGameCountChanged_Internal_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Mirrors the add method above; the same handler object should be passed to undo a
    /// subscription.
    /// </summary>
    public unsafe void remove_FinishGameCountChanged(Il2CppSystem.Func<bool> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_FinishGameCountChanged_Internal_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Needs no current value from the caller; the native method works from the counter it already
    /// holds.
    /// </summary>
    public unsafe void IncreaseFinishGameCount()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseFinishGameCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Holds an int like the other counters and is reached through the same boxed-result and
    /// by-address patterns.
    /// </summary>
    public unsafe int TopList
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            // The exception slot is passed by ref, so the runtime can write into this local during
            // the call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TopList_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The slot points at a stack local, so the native side must not keep this address
            // after the call returns.
            args[0] = (IntPtr)(&value);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TopList_Internal_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only view of the TopList event field; a null result means no delegate is stored
    /// natively.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool> TopListChanged
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TopListChanged));
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Func<bool>(valuePtr);
        }
    }

    /// <summary>
    /// Subscribes to changes of TopList through the native add accessor.
    /// </summary>
    public unsafe void add_TopListChanged(Il2CppSystem.Func<bool> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_TopListChanged_Internal_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unsubscribes from TopList changes through the native remove accessor.
    /// </summary>
    public unsafe void remove_TopListChanged(Il2CppSystem.Func<bool> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_TopListChanged_Internal_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Increase entry point for TopList; like the other Increase methods, it sends no value and
    /// returns none.
    /// </summary>
    public unsafe void IncreaseTopList()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseTopList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Counter for NumberGames; both Increase methods below act on it from the native side.
    /// </summary>
    public unsafe int NumberGames
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumberGames_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same four-byte unbox as the other counters, so a native getter that returned another
            // type would be misread here.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NumberGames_Internal_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Named with an Event suffix rather than Changed, but read the same way as the Changed fields
    /// above; the events from here on use this suffix.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool> NumberGamesEvent
    {
        get
        {
            // Reads the NumberGamesEvent field by its own field info pointer, so each event
            // property reaches a distinct native field.
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberGamesEvent));
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Func<bool>(valuePtr);
        }
    }

    /// <summary>
    /// Subscribes a handler to NumberGamesEvent through the native add accessor.
    /// </summary>
    public unsafe void add_NumberGamesEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_NumberGamesEvent_Internal_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removes a NumberGamesEvent handler through the native remove accessor.
    /// </summary>
    public unsafe void remove_NumberGamesEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_NumberGamesEvent_Internal_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no arguments, so how much NumberGames changes is decided natively; compare the
    /// property before and after to see it.
    /// </summary>
    public unsafe void IncreaseNumberGames()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseNumberGames_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A second native entry point beside IncreaseNumberGames, also with no arguments; its effect
    /// lies entirely in native code, so check NumberGames before and after rather than assume an
    /// amount.
    /// </summary>
    public unsafe void Increase25NumberGames()
    {
        IntPtr exception = IntPtr.Zero;
        // Uses its own method info pointer, distinct from IncreaseNumberGames, so the two calls
        // reach different native methods.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Increase25NumberGames_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Event paired with FinishedDays below; with no Increase method in this class, FinishedDays
    /// changes from managed code only through its setter.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool> FinishDayEvent
    {
        get
        {
            // The field is looked up by its own field info pointer, so this reads the
            // FinishDayEvent slot.
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinishDayEvent));
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Func<bool>(valuePtr);
        }
    }

    /// <summary>
    /// Subscribes to FinishDayEvent; the handler pointer may be zero if null was passed in.
    /// </summary>
    public unsafe void add_FinishDayEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_FinishDayEvent_Internal_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removes a FinishDayEvent handler through the native remove accessor.
    /// </summary>
    public unsafe void remove_FinishDayEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_FinishDayEvent_Internal_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The only way managed code changes this counter is the setter, which writes the given value
    /// as is.
    /// </summary>
    public unsafe int FinishedDays
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FinishedDays_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IntPtr exception = IntPtr.Zero;
            // A write of 0 here passes zero through like any other int; no reset logic runs on the
            // managed side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FinishedDays_Internal_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Counter for TakeControlRiot; its name carries no Count suffix, but it is accessed like the
    /// others.
    /// </summary>
    public unsafe int TakeControlRiot
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            // Getter result is a boxed int handled the same way as ParalyzeCount.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TakeControlRiot_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IntPtr exception = IntPtr.Zero;
            // Writes TakeControlRiot through its own native setter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TakeControlRiot_Internal_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Event read for TakeControlRiot; each read builds a fresh wrapper or returns null.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool> TakeControlRiotEvent
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TakeControlRiotEvent));
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Func<bool>(valuePtr);
        }
    }

    /// <summary>
    /// Subscribes a handler to TakeControlRiotEvent.
    /// </summary>
    public unsafe void add_TakeControlRiotEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_TakeControlRiotEvent_Internal_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unsubscribes a handler from TakeControlRiotEvent.
    /// </summary>
    public unsafe void remove_TakeControlRiotEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_TakeControlRiotEvent_Internal_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native-side increase of TakeControlRiot with no managed argument.
    /// </summary>
    public unsafe void IncreaseTakeControlRiot()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseTakeControlRiot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Counter for WinNegotiationOnYardCount; its event below drops the Count suffix.
    /// </summary>
    public unsafe int WinNegotiationOnYardCount
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WinNegotiationOnYardCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns the unboxed int only after the exception check above has passed.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IntPtr exception = IntPtr.Zero;
            // Passes the address of value as the single native argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WinNegotiationOnYardCount_Internal_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Event property for WinNegotiationOnYardCount, reading its native delegate field directly.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool> WinNegotiationOnYardEvent
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinNegotiationOnYardEvent));
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Func<bool>(valuePtr);
        }
    }

    /// <summary>
    /// Subscribes to WinNegotiationOnYardEvent through the native add accessor.
    /// </summary>
    public unsafe void add_WinNegotiationOnYardEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_WinNegotiationOnYardEvent_Internal_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unsubscribes from WinNegotiationOnYardEvent through the native remove accessor.
    /// </summary>
    public unsafe void remove_WinNegotiationOnYardEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_WinNegotiationOnYardEvent_Internal_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Increases WinNegotiationOnYardCount in native code; the setter is not involved.
    /// </summary>
    public unsafe void IncreaseWinNegotiationOnYardCount()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseWinNegotiationOnYardCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Counter for WinRiotWithoutGunsCount; accessed like the others, by boxed read and by-address
    /// write.
    /// </summary>
    public unsafe int WinRiotWithoutGunsCount
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WinRiotWithoutGunsCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WinRiotWithoutGunsCount_Internal_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Event property for WinRiotWithoutGunsCount, named without the Count suffix.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool> WinRiotWithoutGunsEvent
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinRiotWithoutGunsEvent));
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Func<bool>(valuePtr);
        }
    }

    /// <summary>
    /// Subscribes to WinRiotWithoutGunsEvent.
    /// </summary>
    public unsafe void add_WinRiotWithoutGunsEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_WinRiotWithoutGunsEvent_Internal_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unsubscribes from WinRiotWithoutGunsEvent.
    /// </summary>
    public unsafe void remove_WinRiotWithoutGunsEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_WinRiotWithoutGunsEvent_Internal_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native increase for WinRiotWithoutGunsCount, with no arguments.
    /// </summary>
    public unsafe void IncreaseWinRiotWithoutGunsCount()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseWinRiotWithoutGunsCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Counter named PrisonersBeatenDuringRiot without a Count suffix, while its Increase method
    /// below adds one.
    /// </summary>
    public unsafe int PrisonersBeatenDuringRiot
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrisonersBeatenDuringRiot_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PrisonersBeatenDuringRiot_Internal_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Event for the counter above; its name uses the singular Prisoner.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool> PrisonerBeatenDuringRiotEvent
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrisonerBeatenDuringRiotEvent));
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Func<bool>(valuePtr);
        }
    }

    /// <summary>
    /// Subscribes to PrisonerBeatenDuringRiotEvent through the native add accessor.
    /// </summary>
    public unsafe void add_PrisonerBeatenDuringRiotEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PrisonerBeatenDuringRiotEvent_Internal_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unsubscribes from PrisonerBeatenDuringRiotEvent through the native remove accessor.
    /// </summary>
    public unsafe void remove_PrisonerBeatenDuringRiotEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PrisonerBeatenDuringRiotEvent_Internal_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Increase method for PrisonersBeatenDuringRiot; it works through its own method info pointer,
    /// not the setter.
    /// </summary>
    public unsafe void IncreasePrisonersBeatenDuringRiotCount()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreasePrisonersBeatenDuringRiotCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Counter for FinishPrologueCount, read and written through its native accessors.
    /// </summary>
    public unsafe int FinishPrologueCount
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FinishPrologueCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FinishPrologueCount_Internal_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Event property for FinishPrologueCount.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool> FinishPrologueEvent
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinishPrologueEvent));
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Func<bool>(valuePtr);
        }
    }

    /// <summary>
    /// Subscribes to FinishPrologueEvent.
    /// </summary>
    public unsafe void add_FinishPrologueEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_FinishPrologueEvent_Internal_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unsubscribes from FinishPrologueEvent.
    /// </summary>
    public unsafe void remove_FinishPrologueEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_FinishPrologueEvent_Internal_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native increase for FinishPrologueCount, with no arguments.
    /// </summary>
    public unsafe void IncreaseFinishPrologueCount()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseFinishPrologueCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Counter for AllAmmunitionStashesFoundCount; like the others, it is an int with no managed
    /// bounds.
    /// </summary>
    public unsafe int AllAmmunitionStashesFoundCount
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllAmmunitionStashesFoundCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AllAmmunitionStashesFoundCount_Internal_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Event property for AllAmmunitionStashesFoundCount; null when no delegate is stored.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool> AllAmmunitionStashesFoundEvent
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllAmmunitionStashesFoundEvent));
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Func<bool>(valuePtr);
        }
    }

    /// <summary>
    /// Subscribes to AllAmmunitionStashesFoundEvent.
    /// </summary>
    public unsafe void add_AllAmmunitionStashesFoundEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_AllAmmunitionStashesFoundEvent_Internal_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unsubscribes from AllAmmunitionStashesFoundEvent.
    /// </summary>
    public unsafe void remove_AllAmmunitionStashesFoundEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_AllAmmunitionStashesFoundEvent_Internal_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native increase for AllAmmunitionStashesFoundCount.
    /// </summary>
    public unsafe void IncreaseAllAmmunitionStashesFoundCount()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseAllAmmunitionStashesFoundCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Counter for LearnedSkillsCount; its event below uses the singular LearnedSkill.
    /// </summary>
    public unsafe int LearnedSkillsCount
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LearnedSkillsCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LearnedSkillsCount_Internal_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Event property for LearnedSkillsCount.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool> LearnedSkillEvent
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LearnedSkillEvent));
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Func<bool>(valuePtr);
        }
    }

    /// <summary>
    /// Subscribes to LearnedSkillEvent through the native add accessor.
    /// </summary>
    public unsafe void add_LearnedSkillEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_LearnedSkillEvent_Internal_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unsubscribes from LearnedSkillEvent through the native remove accessor.
    /// </summary>
    public unsafe void remove_LearnedSkillEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_LearnedSkillEvent_Internal_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native increase for LearnedSkillsCount, with no arguments.
    /// </summary>
    public unsafe void IncreaseLearnedSkillsCount()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseLearnedSkillsCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Counter for GameFinishedOnHard; its event below is FinishedOnHardEvent and its Increase
    /// method is IncreaseGameFinishedOnHard.
    /// </summary>
    public unsafe int GameFinishedOnHard
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameFinishedOnHard_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GameFinishedOnHard_Internal_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Event property for GameFinishedOnHard, read straight from native memory with no exception
    /// check.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool> FinishedOnHardEvent
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinishedOnHardEvent));
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Func<bool>(valuePtr);
        }
    }

    /// <summary>
    /// Subscribes to FinishedOnHardEvent.
    /// </summary>
    public unsafe void add_FinishedOnHardEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_FinishedOnHardEvent_Internal_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unsubscribes from FinishedOnHardEvent.
    /// </summary>
    public unsafe void remove_FinishedOnHardEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_FinishedOnHardEvent_Internal_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Increases GameFinishedOnHard through its own native method; no value is sent from here, so
    /// the setter stays the only way to write a chosen number.
    /// </summary>
    public unsafe void IncreaseGameFinishedOnHard()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseGameFinishedOnHard_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
