using System;

/// <summary>
/// The save of a rogue run: the data of the player playing it.
/// </summary>
public class RogueSave
{
	public static RogueSave Instance { get; } = new RogueSave();

	public PlayerData currentPlayerData = new PlayerData();

	public class PlayerData
	{
		/// <summary>
		/// Raised for each plant the run puts on the board.
		/// </summary>
		public event Action<Plant> OnPlantInit;

		public bool melonNutCanNotThrough;

		/// <summary>
		/// Share of a melon nut's health it gains when planted.
		/// </summary>
		public float whenHasMelonNutAddHealth;

		/// <summary>
		/// Health a melon nut gains when planted; null until a reward gives some.
		/// </summary>
		public float? whenHasMelonNutHealth;

		/// <summary>
		/// Damage a melon nut stores when planted.
		/// </summary>
		public float whenHasMelonNutStoreDamage;

	}
}

/// <summary>
/// Handlers the rogue rewards attach to the player's data.
/// </summary>
public static class RogueImports
{
	/// <summary>
	/// A melon nut planted gains the health the rewards have given.
	/// </summary>
	public static void OnMelonNutPlantInit(Plant plant)
	{
		if (plant.thePlantType != PlantType.MelonNut)
			return;
		var playerData = RogueSave.Instance.currentPlayerData;
		int bonus = (int)(plant.thePlantMaxHealth * playerData.whenHasMelonNutAddHealth + (playerData.whenHasMelonNutHealth ?? 0));
		plant.thePlantMaxHealth += bonus;
		plant.thePlantHealth += bonus;
	}
}
