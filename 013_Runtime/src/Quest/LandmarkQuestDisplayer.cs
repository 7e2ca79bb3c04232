/*
 * Pairs overworld landmarks with quests in an Inspector-editable array, alongside a dictionary
 * typed to look up each pair by its landmark.
 */
using System;
using System.Collections.Generic;
using Cinemachine;
using I2.Loc;
using Runtime.Audio;
using Runtime.Overworld;
using Runtime.Overworld.Landmarks;
using UnityEngine;

namespace Runtime.Quest;

public class LandmarkQuestDisplayer : MonoBehaviour
{
	[Serializable]
	public class LandmarkQuestDisplayData
	{
		/// <summary>
		/// Serializes the auto-property's backing field, so Unity can set it even though the setter
		/// is private.
		/// </summary>
		[field: SerializeField]
		public BaseOverworldLandmark Landmark { get; private set; }

		[field: SerializeField]
		public Quest Quest { get; private set; }
	}

	public LandmarkQuestDisplayData[] _landmarkQuestData;

	private Dictionary<BaseOverworldLandmark, LandmarkQuestDisplayData> _landmarkQuestMap;
}
