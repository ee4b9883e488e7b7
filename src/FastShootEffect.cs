/*
 * Defines a plant effect that is registered with the Il2Cpp runtime and reports FastShoot as its
 * effect type unless a subclass overrides that. Its start, update and remove hooks have empty
 * bodies here.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.Attributes;
using System.Text.Json;
using System.Text.Json.Serialization;
using UnityEngine;

[Serializable]
public class FastShootEffect : PlantEffect
{
	public override EffectType EffectType { get; } = EffectType.FastShoot;


	/// <summary>
	/// Wraps a native object that already exists, by its pointer. The Cherry and Lotus subclasses
	/// chain to this constructor.
	/// </summary>
	public FastShootEffect(IntPtr pointer) : base(pointer)
	{
	}

	public override void OnStart()
    {
	}

	/// <summary>
	/// Used when creating the effect from managed code. The injector supplies a native object for
	/// this type, and DerivedConstructorBody binds it to this wrapper.
	/// </summary>
	[HideFromIl2Cpp]
	public FastShootEffect(Plant plant, float frequency, float during) : this(ClassInjector.DerivedConstructorPointer<FastShootEffect>())
	{
		ClassInjector.DerivedConstructorBody((Il2CppObjectBase)this);
	}

	[HideFromIl2Cpp]
	public override void OnUpdate()
    {
    }

	[HideFromIl2Cpp]
	public override void OnRemove()
    {
    }

	public float during;

}
