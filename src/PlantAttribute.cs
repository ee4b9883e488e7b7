/// <summary>
/// The attribute record of a catalogued plant (a plant without one is not in the catalogue).
/// </summary>
public class PlantAttribute
{
}
