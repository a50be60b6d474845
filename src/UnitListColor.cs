/*
 * Groups fifteen named Unity colors in one serializable struct, so a whole color set can be
 * stored, passed and edited as a single value.
 */
using System.Xml.Serialization;
using UnityEngine;

[System.Serializable]
public struct UnitListColor
{
    public Color left0;
    public Color left1;
    public Color left23;
    public Color left67;
    public Color lineSide;
    public Color lineCenter;
    public Color player;
    public Color playerCenter;
    public Color star;
    public Color left;
    public Color front;
    public Color top;
    public Color center0;
    public Color center23;
    public Color bottom;
}
