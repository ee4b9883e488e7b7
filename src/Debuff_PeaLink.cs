using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// The link a doom corn puts on the zombie it ties while zombie linking is on.
/// </summary>
public class Debuff_PeaLink : ZombieEffect
{
	public Debuff_PeaLink(IntPtr pointer) : base(pointer)
	{
	}

	[HideFromIl2Cpp]
	public Debuff_PeaLink(Zombie zombie) : this(ClassInjector.DerivedConstructorPointer<Debuff_PeaLink>())
	{
		ClassInjector.DerivedConstructorBody((Il2CppObjectBase)this);
		this.zombie = zombie;
	}
}
