/// <summary>
/// The game's voice player, as far as the prisoner identity names it: a prisoner's timbre is one of
/// its kinds, drawn by index (0 or 1) in PrisonerInfoGenerator.
/// </summary>
public class FonadoPlayer
{
    public enum Timbre
    {
    }
}
