// Stand-ins for the ad service and the Unity engine, which prints what it shows and saves.
using System;
using System.Collections.Generic;

public class AdsControl {
    public static AdsControl Instance = new();
    public void showAds () { }
}

namespace UnityEngine {
    public class MonoBehaviour { }
    public class GameObject {
        public void SetActive (bool value) { }
    }
    public class PlayerPrefs {
        static Dictionary<string, int> saved = new();
        public static int GetInt (string key) => saved.GetValueOrDefault(key);
        public static void SetInt (string key, int value) {
            saved[key] = value;
            Console.WriteLine($"{key}: {value}");
        }
    }
}

namespace UnityEngine.UI {
    public struct Text {
        public string text { set { Console.WriteLine(value); } }
    }
}
