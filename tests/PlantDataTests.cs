// Plant data, the mix tree node and JSON data, through their public calls.
using System;
using GameLevel.OnLine;
using Newtonsoft.Json;
using Xunit;

public class PlantDataTests
{
	/// <summary>
	/// The recipe is keyed by the partner type; an unknown partner returns false and sets result to
	/// None.
	/// </summary>
	[Fact]
	public void RecipeGivesItsResultAndAnUnknownPartnerNone()
	{
		var node = new PlantMixTreeNode(PlantType.Peashooter);
		node.Recipes[PlantType.SUNFLOWER] = PlantType.Gun;

		Assert.True(node.TryMixWith(PlantType.SUNFLOWER, out PlantType result));
		Assert.Equal(PlantType.Gun, result);
		Assert.False(node.TryMixWith(PlantType.MelonNut, out result));
		Assert.Equal(PlantType.None, result);
	}

	/// <summary>
	/// The layer and plant names are strings parsed on read. An unknown plant name makes both the
	/// PlantType property and CreateRuntimeData throw ArgumentException.
	/// </summary>
	[Fact]
	public void AssetParsesItsNamesAndCopiesItsStats()
	{
		var asset = new PlantDataAsset
		{
			layer = "Pumpkin",
			data = new PlantDataAsset.PlantValues { thePlantType = "MelonNut", attackInterval = 1.5f, produceInterval = 24f, attackDamage = 20, maxHealth = 4000, cd = 7.5f, cost = 125 },
		};

		Assert.Equal(PlantType.MelonNut, asset.PlantType);
		Assert.Equal(PlaceRule.Layer.Pumpkin, asset.Layer);
		PlantDataManager.PlantData data = asset.CreateRuntimeData();
		Assert.Equal(PlantType.MelonNut, data._thePlantType);
		// The runtime data carries each stat over from the asset's values.
		Assert.Equal((1.5f, 24f, 20, 4000, 7.5f, 125), (data.attackInterval, data.produceInterval, data.attackDamage, data.maxHealth, data.cd, data.cost));

		asset.data.thePlantType = "NotAPlant";
		Assert.Throws<ArgumentException>(() => asset.PlantType);
		Assert.Throws<ArgumentException>(() => asset.CreateRuntimeData());
	}

	/// <summary>
	/// A jagged PlantType array is written to text and read back equal, and a flat array is
	/// rejected with InvalidCastException. The upload request and the API response go through
	/// JsonConvert by their field names.
	/// </summary>
	[Fact]
	public void JaggedEnumArraysAndOnlineRequestsRoundTripThroughJson()
	{
		var grid = new[] { new[] { PlantType.Peashooter, PlantType.MelonNut }, new[] { PlantType.Gun } };
		string text = DoubleArrIO.ArrToString<PlantType>(grid);
		// StringToArr returns a value that has to be cast back to the jagged array.
		var back = (PlantType[][])DoubleArrIO.StringToArr<PlantType>(text);
		Assert.Equal(grid, back);
		Assert.Throws<InvalidCastException>(() => DoubleArrIO.ArrToString<PlantType>(new[] { PlantType.Gun }));

		var request = new OnlineLevelUploadRequest { levelName = "Roof", authorName = "me", levelData = "{\"waves\":3}" };
		var copy = JsonConvert.DeserializeObject<OnlineLevelUploadRequest>(JsonConvert.SerializeObject(request));
		Assert.Equal((request.levelName, request.authorName, request.levelData), (copy.levelName, copy.authorName, copy.levelData));
		// A failed response carries success false and its error message.
		var response = JsonConvert.DeserializeObject<OnlineLevelApiResponse>("{\"success\":false,\"error\":\"name taken\"}");
		Assert.False(response.success);
		Assert.Equal("name taken", response.error);
	}
}
