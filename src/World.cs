/*
 * Holds static sea, base and terrain references, readable without a World instance.
 */
using UnityEngine;

public class World : MonoBehaviour {
    public static Transform sea;
    public static Transform @base;
    public static Terrain[] terrains;
}
