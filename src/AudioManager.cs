/*
 * Exposes one shared static instance that carries a hellicopter object.
 */
using UnityEngine;

public class AudioManager : MonoBehaviour {
    public static AudioManager Instance;
    public GameObject hellicopter;
}
