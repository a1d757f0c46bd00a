// The game's own TweenEasing (Assembly-CSharp.dll, from the Dulo Games UI kit), missing from the dump: the easing kind, read from native memory; no value is named by its callers.
namespace DuloGames.UI.Tweens
{
    public enum TweenEasing
    {
    }
}
