/*
 * Exposes the static string members of the native IL2CPP class Colors, found in
 * Assembly-CSharp.dll, as C# properties and methods. The static constructor looks up the native
 * class, runs its class initializer and resolves one method handle per native member by metadata
 * token. C# runs that constructor before any wrapper here can read those handles. Each wrapper
 * passes its handle, a null instance and its marshalled arguments to il2cpp_runtime_invoke,
 * rethrows any native exception as a managed one, and converts the returned native string. Nothing
 * is cached, so every call reaches the native runtime again.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Managed proxy for the native Colors class. Because it is abstract it cannot be created with new;
/// the pointer constructor lets a derived wrapper attach to an object that already exists natively.
/// The static fields hold raw native method handles, not managed delegates, so they have meaning
/// only inside the IL2CPP runtime this process has loaded.
/// </summary>
public abstract class Colors : Il2CppSystem.Object
{
    /// <summary>
    /// The one-argument Color marshals its string, invokes the native static method and returns the
    /// native result as a managed string. For example, Color("x") creates one native string for
    /// "x", passes it as the only argument, and returns a new managed string built from whatever
    /// native string comes back.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 164359, RefRangeEnd = 164362, XrefRangeStart = 164354, XrefRangeEnd = 164359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string Color(string color)
    {
        // Receives a native exception object if the call throws. It starts at zero so that it only
        // reads as non-zero when the native call reported an exception.
        IntPtr exception = IntPtr.Zero;
        // One-slot argument array on the stack. il2cpp_runtime_invoke reads arguments through a
        // raw pointer, and a stack buffer needs no pinning or freeing because the call completes
        // before this frame returns.
        IntPtr* args = stackalloc IntPtr[1];
        // The native method takes an IL2CPP string, so the managed string is converted first and
        // the native pointer goes into the slot.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(color);
        // IntPtr.Zero as the instance makes this a static call. The stack buffer is cast to void**
        // because that is the runtime's argument-array type.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Color_Public_Static_String_String_0, IntPtr.Zero, (void**)args, ref exception);
        // Checked before the result is used, so when the native code throws, the caller gets a
        // managed exception and the result pointer is never converted.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the native string into a managed one, so each call hands back a separate
        // managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Native handle of the one-argument Color, written once by the static constructor and only
    /// read after that.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Color_Public_Static_String_String_0;
    /// <summary>
    /// End reads a static property of the native class. The getter resolves nothing itself and
    /// relies on the handle the static constructor stored.
    /// </summary>
    public static unsafe string End
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164362, XrefRangeEnd = 164364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // A parameterless getter has no argument buffer, so null is passed where the argument
            // array would go.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_End_Public_Static_get_String_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Handle for the End getter; being readonly, it keeps the value resolved in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_End_Public_Static_get_String_0;
    /// <summary>
    /// Price uses the same zero-argument path as End. No managed copy is kept, so a loop that reads
    /// it pays for a native call and a string conversion on every pass.
    /// </summary>
    public static unsafe string Price
    {
        [CallerCount(38)]
        [CachedScanResults(RefRangeStart = 164371, RefRangeEnd = 164409, XrefRangeStart = 164364, XrefRangeEnd = 164371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // The handle selects the native getter and the null instance marks it static; the call
            // returns only once the native code has finished.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Price_Public_Static_get_String_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Handle for the Price getter, looked up from the native class in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Price_Public_Static_get_String_0;
    /// <summary>
    /// Handle of a native method that takes a MoneyType, resolved in the static constructor
    /// together with the getter handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Dollar_Public_Static_String_MoneyType_0;
    /// <summary>
    /// PlayerMoney is another parameterless native getter. A caller that needs the value twice can
    /// keep the returned string instead of reading the property again.
    /// </summary>
    public static unsafe string PlayerMoney
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164493, XrefRangeEnd = 164500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerMoney_Public_Static_get_String_0, IntPtr.Zero, null, ref exception);
            // A non-zero exception slot becomes a managed Il2CppException, thrown to whichever
            // code read the property.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Handle for the PlayerMoney getter; the wrapper above passes it straight to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerMoney_Public_Static_get_String_0;
    /// <summary>
    /// PrisonMoney follows the same invoke, check and convert steps, and its value comes entirely
    /// from the native side.
    /// </summary>
    public static unsafe string PrisonMoney
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 164507, RefRangeEnd = 164509, XrefRangeStart = 164500, XrefRangeEnd = 164507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // The returned pointer refers to a native string object, and it is converted only
            // after the exception check has passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrisonMoney_Public_Static_get_String_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Handle for the PrisonMoney getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PrisonMoney_Public_Static_get_String_0;
    /// <summary>
    /// GuardsRespect returns the native getter's string, changed only by the conversion to managed
    /// form.
    /// </summary>
    public static unsafe string GuardsRespect
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 164516, RefRangeEnd = 164520, XrefRangeStart = 164509, XrefRangeEnd = 164516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GuardsRespect_Public_Static_get_String_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Handle for the GuardsRespect getter, paired with the getter above by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_GuardsRespect_Public_Static_get_String_0;
    /// <summary>
    /// PrisonersRespect mirrors GuardsRespect but uses its own handle. Swapping the two handles
    /// would silently return the other getter's string.
    /// </summary>
    public static unsafe string PrisonersRespect
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 164527, RefRangeEnd = 164533, XrefRangeStart = 164520, XrefRangeEnd = 164527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrisonersRespect_Public_Static_get_String_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Handle for the PrisonersRespect getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PrisonersRespect_Public_Static_get_String_0;
    /// <summary>
    /// ActiveCommand and InactiveCommand are separate native getters with separate handles, so each
    /// returns whatever its own native code yields.
    /// </summary>
    public static unsafe string ActiveCommand
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164533, XrefRangeEnd = 164534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveCommand_Public_Static_get_String_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Handle for the ActiveCommand getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ActiveCommand_Public_Static_get_String_0;
    /// <summary>
    /// InactiveCommand reads its handle from the field below, which the static constructor fills
    /// from its own metadata token.
    /// </summary>
    public static unsafe string InactiveCommand
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164534, XrefRangeEnd = 164541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InactiveCommand_Public_Static_get_String_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Handle for the InactiveCommand getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InactiveCommand_Public_Static_get_String_0;
    /// <summary>
    /// Green takes no argument. GreenText, further down, is a separate native method that takes an
    /// object.
    /// </summary>
    public static unsafe string Green
    {
        [CallerCount(32)]
        [CachedScanResults(RefRangeStart = 164548, RefRangeEnd = 164580, XrefRangeStart = 164541, XrefRangeEnd = 164548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Green_Public_Static_get_String_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Handle for the Green getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Green_Public_Static_get_String_0;
    /// <summary>
    /// Red is read through the same zero-argument invoke; any exception the native getter raises
    /// surfaces here as a managed throw.
    /// </summary>
    public static unsafe string Red
    {
        [CallerCount(30)]
        [CachedScanResults(RefRangeStart = 164587, RefRangeEnd = 164617, XrefRangeStart = 164580, XrefRangeEnd = 164587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Red_Public_Static_get_String_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Handle for the Red getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Red_Public_Static_get_String_0;
    /// <summary>
    /// LightRed is a distinct native getter from Red, with its own handle and its own native
    /// result.
    /// </summary>
    public static unsafe string LightRed
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164617, XrefRangeEnd = 164624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightRed_Public_Static_get_String_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Handle for the LightRed getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LightRed_Public_Static_get_String_0;
    /// <summary>
    /// Orange, like every getter here, converts a fresh native result on each read rather than
    /// returning a stored managed string.
    /// </summary>
    public static unsafe string Orange
    {
        [CallerCount(89)]
        [CachedScanResults(RefRangeStart = 164631, RefRangeEnd = 164720, XrefRangeStart = 164624, XrefRangeEnd = 164631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Orange_Public_Static_get_String_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Handle for the Orange getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Orange_Public_Static_get_String_0;
    /// <summary>
    /// LightOrange and LighterOrange below are separate native getters; neither is derived from
    /// Orange on the managed side.
    /// </summary>
    public static unsafe string LightOrange
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 164727, RefRangeEnd = 164732, XrefRangeStart = 164720, XrefRangeEnd = 164727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightOrange_Public_Static_get_String_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Handle for the LightOrange getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LightOrange_Public_Static_get_String_0;
    /// <summary>
    /// LighterOrange invokes its own native getter through the handle in the next field.
    /// </summary>
    public static unsafe string LighterOrange
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 164739, RefRangeEnd = 164755, XrefRangeStart = 164732, XrefRangeEnd = 164739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LighterOrange_Public_Static_get_String_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Handle for the LighterOrange getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LighterOrange_Public_Static_get_String_0;
    /// <summary>
    /// White is a zero-argument native getter; its result passes through the exception check before
    /// conversion.
    /// </summary>
    public static unsafe string White
    {
        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 164762, RefRangeEnd = 164797, XrefRangeStart = 164755, XrefRangeEnd = 164762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_White_Public_Static_get_String_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Handle for the White getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_White_Public_Static_get_String_0;
    /// <summary>
    /// Grey and DarkGrey are independent native getters, each with its own handle.
    /// </summary>
    public static unsafe string Grey
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 164804, RefRangeEnd = 164809, XrefRangeStart = 164797, XrefRangeEnd = 164804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Grey_Public_Static_get_String_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Handle for the Grey getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Grey_Public_Static_get_String_0;
    /// <summary>
    /// DarkGrey invokes the native getter whose handle is stored just after it.
    /// </summary>
    public static unsafe string DarkGrey
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 164816, RefRangeEnd = 164822, XrefRangeStart = 164809, XrefRangeEnd = 164816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DarkGrey_Public_Static_get_String_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Handle for the DarkGrey getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DarkGrey_Public_Static_get_String_0;
    /// <summary>
    /// LightBlue follows the same static, parameterless invoke as the other getters.
    /// </summary>
    public static unsafe string LightBlue
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 164829, RefRangeEnd = 164832, XrefRangeStart = 164822, XrefRangeEnd = 164829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightBlue_Public_Static_get_String_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Handle for the LightBlue getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LightBlue_Public_Static_get_String_0;
    /// <summary>
    /// Bought is a native getter that returns a string; the wrapper adds nothing of its own.
    /// </summary>
    public static unsafe string Bought
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 164839, RefRangeEnd = 164841, XrefRangeStart = 164832, XrefRangeEnd = 164839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bought_Public_Static_get_String_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Handle for the Bought getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Bought_Public_Static_get_String_0;
    /// <summary>
    /// Choosed mirrors the native member of the same name; the managed name must match the field
    /// and the token assigned in the static constructor.
    /// </summary>
    public static unsafe string Choosed
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 164848, RefRangeEnd = 164850, XrefRangeStart = 164841, XrefRangeEnd = 164848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Choosed_Public_Static_get_String_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Handle for the Choosed getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Choosed_Public_Static_get_String_0;
    /// <summary>
    /// GreenText accepts any IL2CPP object wrapper. Its native pointer is passed as the single
    /// argument, and the native method produces the returned string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164850, XrefRangeEnd = 164852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GreenText(Il2CppSystem.Object text)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // Passes the pointer the wrapper already holds, so, unlike a string argument, nothing new
        // is created natively for the call.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GreenText_Public_Static_String_Object_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Handle for GreenText, one of the object-taking methods resolved in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GreenText_Public_Static_String_Object_0;
    /// <summary>
    /// RedText marshals its object argument the same way as GreenText but invokes a different
    /// native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164852, XrefRangeEnd = 164854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string RedText(Il2CppSystem.Object text)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RedText_Public_Static_String_Object_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Handle for RedText.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RedText_Public_Static_String_Object_0;
    /// <summary>
    /// LightRedText passes its object through unchanged and returns the native method's string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164854, XrefRangeEnd = 164862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string LightRedText(Il2CppSystem.Object text)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightRedText_Public_Static_String_Object_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Handle for LightRedText.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LightRedText_Public_Static_String_Object_0;
    /// <summary>
    /// OrangeText uses the one-slot buffer for its object argument before invoking the native
    /// method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164862, XrefRangeEnd = 164864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string OrangeText(Il2CppSystem.Object text)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OrangeText_Public_Static_String_Object_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Handle for OrangeText.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OrangeText_Public_Static_String_Object_0;
    /// <summary>
    /// LightOrangeText invokes its native method with the caller's object as the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164864, XrefRangeEnd = 164866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string LightOrangeText(Il2CppSystem.Object text)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightOrangeText_Public_Static_String_Object_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Handle for LightOrangeText.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LightOrangeText_Public_Static_String_Object_0;
    /// <summary>
    /// LighterOrangeText follows the same object-in, string-out path as the other ...Text methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164866, XrefRangeEnd = 164868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string LighterOrangeText(Il2CppSystem.Object text)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LighterOrangeText_Public_Static_String_Object_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Handle for LighterOrangeText.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LighterOrangeText_Public_Static_String_Object_0;
    /// <summary>
    /// WhiteText passes the object's native pointer and converts the returned native string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164868, XrefRangeEnd = 164870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string WhiteText(Il2CppSystem.Object text)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhiteText_Public_Static_String_Object_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Handle for WhiteText.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WhiteText_Public_Static_String_Object_0;
    /// <summary>
    /// GreyText invokes its own native method through the handle stored below it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164870, XrefRangeEnd = 164872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GreyText(Il2CppSystem.Object text)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GreyText_Public_Static_String_Object_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Handle for GreyText.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GreyText_Public_Static_String_Object_0;
    /// <summary>
    /// DarkGreyText marshals one object argument and rethrows any native exception before it
    /// converts the result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164872, XrefRangeEnd = 164874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string DarkGreyText(Il2CppSystem.Object text)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DarkGreyText_Public_Static_String_Object_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Handle for DarkGreyText.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DarkGreyText_Public_Static_String_Object_0;
    /// <summary>
    /// LightBlueText is a one-object-argument native call that returns a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164874, XrefRangeEnd = 164876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string LightBlueText(Il2CppSystem.Object text)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightBlueText_Public_Static_String_Object_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Handle for LightBlueText.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LightBlueText_Public_Static_String_Object_0;
    /// <summary>
    /// GuardsRespectText takes an object argument. It is a separate native method from the
    /// parameterless GuardsRespect getter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164876, XrefRangeEnd = 164878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GuardsRespectText(Il2CppSystem.Object text)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GuardsRespectText_Public_Static_String_Object_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Handle for GuardsRespectText.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GuardsRespectText_Public_Static_String_Object_0;
    /// <summary>
    /// PrisonersRespectText takes an object argument, unlike the PrisonersRespect getter, and calls
    /// its own native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164878, XrefRangeEnd = 164880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string PrisonersRespectText(Il2CppSystem.Object text)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrisonersRespectText_Public_Static_String_Object_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Handle for PrisonersRespectText.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PrisonersRespectText_Public_Static_String_Object_0;
    /// <summary>
    /// The two-argument Color passes a color string and an object in one call. For example,
    /// Color("c", obj) fills slot 0 with a native string for "c" and slot 1 with obj's native
    /// pointer, then returns the native result as a managed string.
    /// </summary>
    [CallerCount(93)]
    [CachedScanResults(RefRangeStart = 164900, RefRangeEnd = 164993, XrefRangeStart = 164880, XrefRangeEnd = 164900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string Color(string color, Il2CppSystem.Object text)
    {
        IntPtr exception = IntPtr.Zero;
        // One slot per native parameter, held on the stack only for the length of the call.
        IntPtr* args = stackalloc IntPtr[2];
        // Slot order must match the native parameter order: the string goes in slot 0 and the
        // object in slot 1, and reversing them would hand each parameter the wrong kind of value.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(color);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Color_Public_Static_String_String_Object_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Handle for the two-argument Color overload, kept apart from the one-argument overload's
    /// handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Color_Public_Static_String_String_Object_0;
    /// <summary>
    /// This field and the four after it hold handles for StrikethroughText, Text, NPC, Stance and
    /// Respect, all filled in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StrikethroughText_Public_Static_String_Object_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Text_Public_Static_String_Object_String_Nullable_1_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_NPC_Public_Static_String_NPC_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_Stance_Public_Static_String_NPC_Stance_0;
    private static readonly IntPtr NativeMethodInfoPtr_Respect_Public_Static_String_Single_0;
    /// <summary>
    /// Runs once, before the first use of any static member. It sets the class pointer first
    /// because every later lookup and every wrapper call depends on it.
    /// </summary>
    static Colors()
    {
        // Finds the native class by assembly, namespace and name; the empty namespace means Colors
        // sits in the global namespace of Assembly-CSharp.dll.
        Il2CppClassPointerStore<Colors>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Colors");
        // Runs the native class initializer before any native method is invoked, so native static
        // state is set up before the first wrapper call.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Colors>.NativeClassPtr);
        // Each handle comes from a metadata token of this class. A token that does not belong to
        // the native method this field is named for would make its wrapper invoke a different
        // method.
        Colors.NativeMethodInfoPtr_Color_Public_Static_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667386);
        Colors.NativeMethodInfoPtr_get_End_Public_Static_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667387);
        Colors.NativeMethodInfoPtr_get_Price_Public_Static_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667388);
        Colors.NativeMethodInfoPtr_Dollar_Public_Static_String_MoneyType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667389);
        Colors.NativeMethodInfoPtr_get_PlayerMoney_Public_Static_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667390);
        Colors.NativeMethodInfoPtr_get_PrisonMoney_Public_Static_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667391);
        Colors.NativeMethodInfoPtr_get_GuardsRespect_Public_Static_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667392);
        Colors.NativeMethodInfoPtr_get_PrisonersRespect_Public_Static_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667393);
        Colors.NativeMethodInfoPtr_get_ActiveCommand_Public_Static_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667394);
        Colors.NativeMethodInfoPtr_get_InactiveCommand_Public_Static_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667395);
        Colors.NativeMethodInfoPtr_get_Green_Public_Static_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667396);
        Colors.NativeMethodInfoPtr_get_Red_Public_Static_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667397);
        Colors.NativeMethodInfoPtr_get_LightRed_Public_Static_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667398);
        Colors.NativeMethodInfoPtr_get_Orange_Public_Static_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667399);
        Colors.NativeMethodInfoPtr_get_LightOrange_Public_Static_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667400);
        Colors.NativeMethodInfoPtr_get_LighterOrange_Public_Static_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667401);
        Colors.NativeMethodInfoPtr_get_White_Public_Static_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667402);
        Colors.NativeMethodInfoPtr_get_Grey_Public_Static_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667403);
        Colors.NativeMethodInfoPtr_get_DarkGrey_Public_Static_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667404);
        Colors.NativeMethodInfoPtr_get_LightBlue_Public_Static_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667405);
        Colors.NativeMethodInfoPtr_get_Bought_Public_Static_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667406);
        Colors.NativeMethodInfoPtr_get_Choosed_Public_Static_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667407);
        Colors.NativeMethodInfoPtr_GreenText_Public_Static_String_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667408);
        Colors.NativeMethodInfoPtr_RedText_Public_Static_String_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667409);
        Colors.NativeMethodInfoPtr_LightRedText_Public_Static_String_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667410);
        Colors.NativeMethodInfoPtr_OrangeText_Public_Static_String_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667411);
        Colors.NativeMethodInfoPtr_LightOrangeText_Public_Static_String_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667412);
        Colors.NativeMethodInfoPtr_LighterOrangeText_Public_Static_String_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667413);
        Colors.NativeMethodInfoPtr_WhiteText_Public_Static_String_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667414);
        Colors.NativeMethodInfoPtr_GreyText_Public_Static_String_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667415);
        Colors.NativeMethodInfoPtr_DarkGreyText_Public_Static_String_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667416);
        Colors.NativeMethodInfoPtr_LightBlueText_Public_Static_String_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667417);
        Colors.NativeMethodInfoPtr_GuardsRespectText_Public_Static_String_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667418);
        Colors.NativeMethodInfoPtr_PrisonersRespectText_Public_Static_String_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667419);
        // The two-argument Color gets its own token, separate from the one-argument overload
        // resolved at the top.
        Colors.NativeMethodInfoPtr_Color_Public_Static_String_String_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667420);
        Colors.NativeMethodInfoPtr_StrikethroughText_Public_Static_String_Object_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667421);
        Colors.NativeMethodInfoPtr_Text_Public_Static_String_Object_String_Nullable_1_Int32_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667422);
        Colors.NativeMethodInfoPtr_NPC_Public_Static_String_NPC_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667423);
        Colors.NativeMethodInfoPtr_Stance_Public_Static_String_NPC_Stance_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667424);
        // Last lookup. Once the constructor finishes, every handle field keeps its value for the
        // rest of the process.
        Colors.NativeMethodInfoPtr_Respect_Public_Static_String_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667425);
    }

    // Constructors
    public Colors(IntPtr pointer) : base(pointer)
    {
    }

    // Static Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Builds an IL2CPP reflection Type from the class pointer the static constructor
            // stored; the Obsolete attribute points callers to Il2CppType.Of<T>() instead.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Colors>.NativeClassPtr));
        }
    }
}
