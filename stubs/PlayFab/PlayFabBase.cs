// Stand-in for the PlayFab SDK's shared pieces the game names: the model base, PlayFabError and its
// codes, and the two classes its using aliases point at (PlayFabSimpleJson, PlayFabEvents).
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace PlayFab.SharedModels
{
    /// <summary>Base of the models: values are kept per native object, not per proxy.</summary>
    public abstract class PlayFabBaseModel : Il2CppSystem.Object
    {
        private sealed class Values : Dictionary<string, object>
        {
        }

        protected PlayFabBaseModel()
        {
        }

        protected PlayFabBaseModel(IntPtr pointer) : base(pointer)
        {
        }

        protected T Get<T>([CallerMemberName] string name = null) => State<Values>().TryGetValue(name, out object value) ? (T)value : default;

        protected void Set<T>(T value, [CallerMemberName] string name = null) => State<Values>()[name] = value;
    }
}

namespace PlayFab
{
    public enum PlayFabErrorCode
    {
        NotAuthenticated,
        AccountNotFound,
        StatisticNotFound
    }

    public class PlayFabError : SharedModels.PlayFabBaseModel
    {
        public PlayFabError()
        {
        }

        public PlayFabError(IntPtr pointer) : base(pointer)
        {
        }

        public PlayFabErrorCode Error { get => Get<PlayFabErrorCode>(); set => Set(value); }

        public string ErrorMessage { get => Get<string>(); set => Set(value); }

        public string GenerateErrorReport() => Error + ": " + ErrorMessage;

        public override string ToString() => GenerateErrorReport();
    }
}

namespace PlayFab.Json
{
    public static class PlayFabSimpleJson
    {
    }
}

namespace PlayFab.Internal
{
    public class PlayFabEvents
    {
    }
}
