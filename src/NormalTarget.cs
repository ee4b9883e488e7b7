using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;

/// <summary>
/// A target on one cell of the board that is not a plant: its type, level, whether it stands on land,
/// and named values. Every target made is listed until it is removed.
/// </summary>
public class NormalTarget : IDamageable
{
	public static readonly List<NormalTarget> targets = new List<NormalTarget>();

	public int Type;

	public int row;

	public int column;

	public int level;

	public bool land = true;

	public readonly Dictionary<string, object> vars = new Dictionary<string, object>();

	public NormalTarget() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NormalTarget>.NativeClassPtr))
	{
		targets.Add(this);
	}

	public object GetVarValue(string name)
	{
		return vars.TryGetValue(name, out object value) ? value : null;
	}

	public bool IsLand()
	{
		return land;
	}

	public override PlantType GetPlantType()
	{
		return PlantType.NormalTarget;
	}

	/// <summary>The target on the cell, or null when there is none.</summary>
	public static NormalTarget GetValidNormalPlant(int row, int column)
	{
		return targets.FirstOrDefault(t => t.row == row && t.column == column);
	}
}
