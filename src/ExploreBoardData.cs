/// <summary>What the player holds on the explore board: an item, or a plant and a balloon.</summary>
public class ExploreBoardData
{
	public static ExploreBoardData playerData = new ExploreBoardData();

	public PlantComplexItemData PlantComplexItemData;

	public PlantItemData PlantItemData;

	public PlantType PlantType = PlantType.None;

	public PlantType BalloonType = PlantType.None;
}

/// <summary>A compound item and the image shown for it outside the board.</summary>
public class PlantComplexItemData
{
	public string OutsideImagePath;
}

/// <summary>A plant item; its ItemId is a PlantType value.</summary>
public class PlantItemData
{
	public DataControlData DataControlData = new DataControlData();
}

public class DataControlData
{
	public int ItemId;
}
