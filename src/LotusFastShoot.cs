/*
 * Tags a fast-shoot effect with the Lotus effect type and keeps the base behaviour unchanged.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using UnityEngine;

public class LotusFastShoot : FastShootEffect
{
	public LotusFastShoot(IntPtr pointer) : base(pointer)
	{
	}

	public override EffectType EffectType
	{
		get
		{
			return EffectType.LotusFastShoot;
		}
	}

}
