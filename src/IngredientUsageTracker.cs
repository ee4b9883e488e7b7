using System.Collections.Generic;

/// <summary>
/// The seed slots in use and how many plants the pool holds at most.
/// </summary>
public static class IngredientUsageTracker
{
	public static List<SeedData> AllPlants = new List<SeedData>();

	public static int MaxPlantPool;
}
