/*
 * Holds one surface's footstep settings as a ScriptableObject: a tag, a set of audio clips, and
 * minimum and maximum bounds for volume and pitch.
 */
using System;
using UnityEngine;

namespace Runtime.Audio.Footsteps;

[Serializable]
public class FootstepSurfaceData : ScriptableObject
{
	public string Tag { get; private set; }
	public AudioClip[] FootstepSounds { get; private set; }
	public float MinimumVolume { get; private set; }
	public float MaximumVolume { get; private set; }
	public float MinimumPitch { get; private set; }
	public float MaximumPitch { get; private set; }
}
