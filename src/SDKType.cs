/*
 * Names three modes, NORMAL, DEMO and AD, valued zero to two in order.
 */
using UnityEngine;

public enum SDKType
{
    NORMAL,
    DEMO,
    AD
}
