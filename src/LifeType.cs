/*
 * Names six lifecycle stages in order, AWAKE at zero through ONDESTROY at five.
 */
using UnityEngine;

public enum LifeType
{
    AWAKE,
    ONENABLE,
    START,
    UPDATE,
    ONDISABLE,
    ONDESTROY
}
