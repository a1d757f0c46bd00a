/*
 * Prisoner statuses: none at zero, then notConfirmed, ready and random.
 */
namespace Creator
{
    public enum PrisonerStatus
    {
        none,
        notConfirmed,
        ready,
        random
    }
}
