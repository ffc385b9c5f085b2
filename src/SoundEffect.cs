/*
 * Removes the object's AudioSource on wake when sound effects are turned off in settings.
 */
using UnityEngine;

public class SoundEffect : MonoBehaviour {
    public void Awake()
    {
        if (!Game.Settings.useSfx) {
            Destroy (gameObject.GetComponent (typeof (AudioSource)));
        }
    }
}
