/*
 * Names nine levels, valued zero to eight, and a serializable record tying a level to a score and
 * weight array.
 */
using UnityEngine;

public enum Level : int
{
    Level_1,
    Level_2,
    Level_3,
    Level_4,
    Level_5,
    Level_6,
    Level_7, 
    Level_8,
    Level_9,
}

[System.Serializable]
public struct LevelData
{
    public Level level;
    public int Score;
    public int[] weight;
}
