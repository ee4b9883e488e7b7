/*
 * Defines a BaseConfig that reports a fixed role string and PlantType.Giant, and hands out
 * MindContolledBuff as its buff list. ReinforcePlant adds 10 to a plant's attack damage. The three
 * nested BaseBuff classes all show as Giant and return fixed Title and Description strings. Their
 * OnGet bodies are empty, so receiving one does nothing here.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UI;

namespace GameLevel.RogueShooting
{
	public class UltimateHypno : BaseConfig
	{
		public override string Role
		{
			get
			{
				return "Role";
			}
		}

		public override PlantType PlantType
		{
			get
			{
				return PlantType.Giant;
			}
		}

		/// <summary>
		/// Each read builds a new list, so a caller that edits it does not change later reads.
		/// </summary>
		public override List<BaseBuff> Buffs
		{
			get
			{
				return new List<BaseBuff>
				{
					new MindContolledBuff()
				};
			}
		}

		/// <summary>
		/// A null plant or null Data is skipped. Otherwise 10 is added to the current value, for
		/// example 25 becomes 35, and each call adds again. The add runs before the await, so it
		/// has finished when the call returns.
		/// </summary>
		public override async void ReinforcePlant(Plant plant)
		{
			if (plant != null && plant.Data != null)
			{
				plant.Data.attackDamage += 10;
				
				await UniTask.Yield();
			}
		}

		/// <summary>
		/// Unlike HypnoEffect and BombEffect, this buff does not override MaxCount or AppearWeight,
		/// so BaseBuff's values apply.
		/// </summary>
		public class MindContolledBuff : BaseBuff
		{
			public override PlantType ShowType
			{
				get
				{
					return PlantType.Giant;
				}
			}

			public override string Title
			{
				get
				{
					return "Title";
				}
			}

			public override string Description
			{
				get
				{
					return "Description";
				}
			}

			public override void OnGet()
			{
			}

			public override Quality Rarity
			{
				get
				{
					return Quality.Gold;
				}
			}
		}

		public class HypnoEffect : BaseBuff
		{
			public override PlantType ShowType
			{
				get
				{
					return PlantType.Giant;
				}
			}

			public override string Title
			{
				get
				{
					return "Title";
				}
			}

			public override string Description
			{
				get
				{
					return "Description";
				}
			}

			public override Quality Rarity
			{
				get
				{
					return Quality.White;
				}
			}

			public override int MaxCount
			{
				get
				{
					return 1;
				}
			}

			public override float AppearWeight
			{
				get
				{
					return 1.0f;
				}
			}

			public override void OnGet()
			{
			}
		}

		public class BombEffect : BaseBuff
		{
			public override PlantType ShowType
			{
				get
				{
					return PlantType.Giant;
				}
			}

			public override string Title
			{
				get
				{
					return "Title";
				}
			}

			public override string Description
			{
				get
				{
					return "Description";
				}
			}

			public override Quality Rarity
			{
				get
				{
					return Quality.White;
				}
			}

			public override int MaxCount
			{
				get
				{
					return 1;
				}
			}

			public override float AppearWeight
			{
				get
				{
					return 1.0f;
				}
			}

			public override void OnGet()
			{
			}
		}
	}
}
