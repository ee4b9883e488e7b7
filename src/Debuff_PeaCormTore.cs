using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// The corn's tie: the zombie it holds is torn by the doom corn.
/// </summary>
public class Debuff_PeaCormTore : ZombieEffect
{
	public Debuff_PeaCormTore(IntPtr pointer) : base(pointer)
	{
	}

	[HideFromIl2Cpp]
	public Debuff_PeaCormTore(Zombie zombie) : this(ClassInjector.DerivedConstructorPointer<Debuff_PeaCormTore>())
	{
		ClassInjector.DerivedConstructorBody((Il2CppObjectBase)this);
		this.zombie = zombie;
	}
}
