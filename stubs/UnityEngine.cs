// Stand-in for Unity: only what src/ uses.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public class GameObject : List<object> {
    public object GetComponent (Type type) => Find (type.IsInstanceOfType);
}

public class MonoBehaviour {
    public GameObject gameObject;
    public void Destroy (object component) => gameObject.Remove (component);
}

public class AudioSource { }
public class Transform { }
public class Terrain { }
public class GUIText { public string text; }

public static class Mathf {
    public static int RoundToInt (float f) => (int)Math.Round (f);
}

public static class Application {
    public static int loadedLevel;
    public static float streamProgress;
    /// <summary>
    /// Ignores level, unlike Unity, which reports that level's own stream progress.
    /// </summary>
    public static float GetStreamProgressForLevel (int level) => streamProgress;
    public static void LoadLevel (int level) => loadedLevel = level;
}
