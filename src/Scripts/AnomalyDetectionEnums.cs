/// <summary>
/// Defines anomaly states and difficulty tiers; Anomaly_Default is zero, so unset fields hold it.
/// </summary>
public enum AnomalyState
{
    Anomaly_Default,
    Anomaly_No,
    Anomaly_Yes,
}
public enum AnomalyTier {
    Easy,
    Medium,
    Hard
}
