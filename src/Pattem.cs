/*
 * Lists shape kinds and a serializable record pairing one kind with a flat boolean grid.
 */
using UnityEngine;

public enum Types
{
    /// <summary>
    /// Values follow declaration order, so O0 is zero and New10 is twenty-five.
    /// </summary>
    O0,
    O1,
    O2,
    I0,
    I1,
    I2,
    I3,
    L0,
    L1,
    T0,
    T1, 
    LB0,
    Z0,
    U0,
    Plus,
    W,
    New1,
    New2,
    New3,
    New4,
    New5,
    New6,
    New7,
    New8,
    New9,
    New10,
}

[System.Serializable]
public struct PattemInfor
{
    [SerializeField] public Types type;
    public bool[] grid;
}
