/*
 * A GolfEasy variant that keeps its constructor and logic, changing only the mode value and the
 * perfect and good stroke bounds.
 */
namespace Bets.Darts.GolfModes
{
    public class GolfHard : GolfEasy
    {
        public GolfHard(Golf golf) : base(golf)
        {
        }

        public override EDartGameMode Mode { get; } = EDartGameMode.Hard;
        protected override int _perfectMinStrokes { get; } = 6;
        protected override int _perfectMaxStrokes { get; } = 7;
        protected override int _goodMinStrokes { get; } = 8;
        protected override int _goodMaxStrokes { get; } = 9;

    }
}
