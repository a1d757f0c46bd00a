/*
 * Medium golf mode: a GolfEasy subclass that passes the Golf instance to the base constructor and
 * overrides only the mode and stroke bounds.
 */
namespace Bets.Darts.GolfModes
{
    public class GolfMedium : GolfEasy
    {
        public GolfMedium(Golf golf) : base(golf)
        {
        }

        public override EDartGameMode Mode { get; } = EDartGameMode.Medium;
        protected override int _perfectMinStrokes { get; } = 6;
        protected override int _perfectMaxStrokes { get; } = 7;
        protected override int _goodMinStrokes { get; } = 8;
        protected override int _goodMaxStrokes { get; } = 9;
    }
}
