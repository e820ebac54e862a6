/*
 * Holds a static score that outlives scene loads, shared across scenes.
 */
using UnityEngine;

public class PlayerInfo : MonoBehaviour
{
    public static int score = 0;
}
