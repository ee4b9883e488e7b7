// The arms the mod's zombies can show: each arm kind has an animation of sprite frames. The arm
// art is not here, so each animation holds one blank placeholder frame.
using System.Collections.Generic;
using UnityEngine;

public static class ArmFactory
{
	private static readonly Dictionary<ArmType, ArmConfig> configs = new Dictionary<ArmType, ArmConfig>();

	public static ArmConfig GetArmConfig(Zombie zombie, ArmType type)
	{
		if (!configs.TryGetValue(type, out ArmConfig config))
		{
			Sprite blank = new Texture2D(1, 1).ToSprite();
			config = new ArmConfig { armAni = new ArmAnimation { Frames = new Sprite[] { blank } } };
			configs[type] = config;
		}
		return config;
	}
}

public class ArmConfig
{
	public ArmAnimation armAni;
}

public class ArmAnimation
{
	public Sprite[] Frames;
}
