/*
 * Defines a plant effect that is registered with the Il2Cpp runtime and reports PlantFire as its
 * effect type. Its start, update and remove hooks have empty bodies here.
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
public class PlantFireEffect : PlantEffect
{

	public override EffectType EffectType { get; } = EffectType.PlantFire;


	/// <summary>
	/// Wraps a native object that already exists, by its pointer.
	/// </summary>
	public PlantFireEffect(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Used when creating the effect from managed code. The injector allocates the native object,
	/// and DerivedConstructorBody binds it to this wrapper.
	/// </summary>
	[HideFromIl2Cpp]
	public PlantFireEffect(Plant plant) : this(ClassInjector.DerivedConstructorPointer<PlantFireEffect>())
	{
		ClassInjector.DerivedConstructorBody((Il2CppObjectBase)this);
	}

	public override void OnStart()
    {
    }

	public override void OnUpdate()
	{
	}

	public override void OnRemove()
    {
    }

	public int blockCount;


}
