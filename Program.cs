// Does the engine's part for src/.
using System;
using System.Globalization;
using UnityEngine;

// Sets useSfx from args[0], runs SoundEffect.Awake on an object holding one AudioSource and prints
// its component count, then feeds each later argument to Init.Update as stream progress, printing
// level and text.
Game.Settings.useSfx = args[0] == "on";
var gameObject = new GameObject { new AudioSource () };
new SoundEffect { gameObject = gameObject }.Awake ();
Console.WriteLine ("AudioSources: " + gameObject.Count);
var init = new Init { txt = new GUIText () };
foreach (var share in args[1..]) {
    Application.streamProgress = float.Parse (share, CultureInfo.InvariantCulture);
    init.Update ();
    Console.WriteLine ("level " + Application.loadedLevel + ": " + init.txt.text);
}
