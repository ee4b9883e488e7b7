using System.IO;
using UnityEngine;

/// <summary>Images read from files.</summary>
public static class FileTools
{
	/// <summary>The folder of the plant icons, one PNG per PlantType name.</summary>
	public static string plantIconFolder = Path.Combine("PlantIcon", "OutsideWithLight");

	public class IconInfo
	{
		public PlantType plantType;

		public string spriteFilePath;
	}

	/// <summary>A sprite of the PNG file at path, or null when there is no such file.</summary>
	public static Sprite LoadSpriteFromPath(string path)
	{
		if (string.IsNullOrEmpty(path) || !File.Exists(path))
		{
			return null;
		}
		Texture2D texture = new Texture2D(2, 2);
		texture.LoadImage(File.ReadAllBytes(path));
		return texture.ToSprite();
	}

	/// <summary>The icon of a plant as shown outside the board, lit.</summary>
	public static IconInfo GetPlantIconOutsideWithLight(PlantType type)
	{
		return new IconInfo
		{
			plantType = type,
			spriteFilePath = Path.Combine(plantIconFolder, type + ".png")
		};
	}
}
