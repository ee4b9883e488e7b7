/*
 * Serializable record pairing a plant type with a skin index; the type defaults to Empty.
 */
using System;
using UnityEngine;

[Serializable]
public class PlantSkinData
{
	public PlantType thePlantType = PlantType.Empty;
	public int skinIndex;
}
