/// <summary>
/// Static fields hold one mission's outcome, bonuses and totals, and are replaced for each mission.
/// </summary>
public class MissionData {
    public bool completed;
    public int cashBonus;
    public int coinBonus;
}

public class MissionManager {
    public static MissionData missionData;
    public static int _cash;
    public static int _coin;
    public static int _zombieKill;
}
