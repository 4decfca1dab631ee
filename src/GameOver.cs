/*
 * Shows the end-of-mission results screen. On start it shows an ad, hides the helicopter object,
 * sets a success or failure message, totals cash and coins, displays them with the kill count, and
 * adds them to the saved totals.
 */
using UnityEngine;
using UnityEngine.UI;

public class GameOver : MonoBehaviour {
    public Text resultMessage;
    public Text zombieValue;
    public Text cashValue;
    public Text coinValue;
    private int cashGotten;
    private int coinGotten;
    void Start () {
        AdsControl.Instance.showAds();
        AudioManager.Instance.hellicopter.SetActive(false);
        if (MissionManager.missionData.completed)
        {
            resultMessage.text = "Mission completed";
            // Bonuses count only on completion; for example, a cashBonus of 100 plus a _cash of 40
            // shows 140.
            cashGotten = MissionManager.missionData.cashBonus + MissionManager._cash;
            coinGotten = MissionManager.missionData.coinBonus + MissionManager._coin;
        }
        else
        {
            resultMessage.text ="Mission fail";
            cashGotten = MissionManager._cash;
            coinGotten = MissionManager._coin;
        }
        zombieValue.text = MissionManager._zombieKill.ToString();
        cashValue.text = cashGotten.ToString();
        coinValue.text = coinGotten.ToString();
        // The kill total builds up across runs, and a missing key reads as 0.
        PlayerPrefs.SetInt("Zombie", PlayerPrefs.GetInt("Zombie") + MissionManager._zombieKill);
        GameData.AddCoin(coinGotten);
        GameData.AddCash(cashGotten);
	}
	
	void Update () {
	
	}
}
