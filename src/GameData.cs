/*
 * Adds to the saved coin and cash totals; an unsaved key starts from zero.
 */
using UnityEngine;

public class GameData {
    public static void AddCoin (int coin) {
        PlayerPrefs.SetInt("Coin", PlayerPrefs.GetInt("Coin") + coin);
    }
    public static void AddCash (int cash) {
        PlayerPrefs.SetInt("Cash", PlayerPrefs.GetInt("Cash") + cash);
    }
}
