/// <summary>An adventure task: a goal tied to one plant type.</summary>
public class AdvantureTask
{
	public PlantType plantType;

	public PlantType GetPlantType()
	{
		return plantType;
	}
}
