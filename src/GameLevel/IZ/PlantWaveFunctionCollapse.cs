using System;
using UnityEngine;
using Object = System.Object;

namespace GameLevel.IZ;

public abstract class PlantWaveFunctionCollapse : Object
{
	/// <summary>
	/// Placement rules for one plant type when a level's starting plant grid is generated; each
	/// property is set independently with no cross-checks.
	/// </summary>
	public sealed class PlantConstraints : Object
	{
		public PlantType Plant
		{
			get;
			set;
		}

		public int Minimum
		{
			get;
			set;
		}

		public int Maximum
		{
			get;
			set;
		}

		public int RowMinimum
		{
			get;
			set;
		}

		public int RowMaximum
		{
			get;
			set;
		}

		public PlantType? LeftSupport
		{
			get;
			set;
		}

		/// <summary>
		/// Optional cell filter taking two ints; null means any cell allowed.
		/// </summary>
		public Func<int, int, bool>? PositionFilter
		{
			get;
			set;
		}
	}
}
