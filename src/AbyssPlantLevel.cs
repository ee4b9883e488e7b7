/*
 * Serializable record pairing a plant type with a level; the type defaults to Empty.
 */
using System;
using UnityEngine;

[Serializable]
public class AbyssPlantLevel
{
	public PlantType thePlantType = PlantType.Empty;
	public int level;
}
