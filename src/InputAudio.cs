/*
 * Pairs a TypeAudio sound kind with a Unity audio clip and a volume in a serializable struct, so
 * such entries can be set in the inspector.
 */
using UnityEngine;

public enum TypeAudio
{
    /// <summary>
    /// No member sets a value, so SoundBG is zero and each later member is one higher, in order.
    /// </summary>
    SoundBG,
    SoundScore,
    SoundClick,
    SoundLose,
    SoundStop,
    SoundCollect,
    SoundPutFall,
    SoundBoom,
    SoundBop,
    SoundPopup,
    SoundFinishVideo,
    SounCollect1,
    SounCollect2,
    SounCollect3,
    SounReady,
    SounCollect4,
    SounCollect5,
    SoundOverBest,
    SoundGood,
    SoundExelent,
    SoundPerfect,
}
[System.Serializable]
public struct InputAudio
{
    [SerializeField] public TypeAudio type;
    [SerializeField] public AudioClip audioClip;
    [SerializeField] public float vollume;
}
