// The engine's part: each argument is one mission's end.
using System.Reflection;
using UnityEngine;

// Created once before the loop, so every mission shares this instance and its hellicopter.
AudioManager.Instance = new() { hellicopter = new() };
foreach (var mission in args) {
    // Expects six comma-separated integers, such as "1,50,2,300,10,7": completed flag, cash bonus,
    // coin bonus, cash, coin, kills.
    var values = System.Array.ConvertAll(mission.Split(','), int.Parse);
    MissionManager.missionData = new() { completed = values[0] == 1, cashBonus = values[1], coinBonus = values[2] };
    MissionManager._cash = values[3];
    MissionManager._coin = values[4];
    MissionManager._zombieKill = values[5];
    typeof(GameOver).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new GameOver(), null);
}
