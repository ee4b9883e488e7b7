using System;

/// <summary>
/// Reads a string as a member name of an enum, as PlantDataAsset reads its plant type and layer.
/// </summary>
public static class StringExtensions
{
	public static T Parse<T>(this string value) where T : struct, Enum
	{
		return Enum.Parse<T>(value);
	}
}
