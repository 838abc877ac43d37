/*
 * Pairs a CullingArea_Auto script with the CullingOptions_Auto that apply to it, serializable for
 * editing in the Inspector.
 */
using UnityEngine;

[System.Serializable]
public class CullingAreaSettings_Auto {
	public CullingArea_Auto script;
	public CullingOptions_Auto cullingOptions;
}
