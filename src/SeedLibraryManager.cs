/// <summary>
/// The seed library's saved plant presets, one of them selected.
/// </summary>
public class SeedLibraryManager
{
	public static SeedLibraryManager Get = new SeedLibraryManager();

	public SeedPresets PlantPresets = new SeedPresets();
}

public class SeedPresets
{
	public SeedPreset SelectedPreset = new SeedPreset();
}

public class SeedPreset
{
	public Il2CppSystem.Collections.Generic.List<SavedCard> SavedCards = new Il2CppSystem.Collections.Generic.List<SavedCard>();
}
