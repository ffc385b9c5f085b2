/*
 * Each frame, shows how much of the next level has streamed and loads it once complete.
 */
using UnityEngine;

public class Init : MonoBehaviour {
    public GUIText txt;
    public void Update()
    {
        var progress = Application.GetStreamProgressForLevel (Application.loadedLevel + 1);
        if (progress == 1)
            Application.LoadLevel (Application.loadedLevel + 1);
        else
            txt.text = Mathf.RoundToInt (progress * 100) + "%";
    }
}
