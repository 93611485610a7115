/*
 * Four severity levels from high down to notification; NbSeverities equals 4, their count.
 */
namespace Bralatro.Hybrid
{
    public enum ESeverity
    {
        SeverityHigh, SeverityMedium, SeverityLow,
        SeverityNotification, NbSeverities
    };
}
