/*
 * Wraps the native Bullet_iceBlock_big class, a subclass of Bullet_iceBlock, adding only a
 * HitZombie override and constructors; HitLand comes from the Bullet_iceBlock wrapper. The static
 * constructor resolves the class and two method handles. HitZombie forwards to the native override
 * found through the object's runtime class and rethrows native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
public partial class Bullet_iceBlock_big : Bullet_iceBlock
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_iceBlock_big()
	{
		Il2CppClassPointerStore<Bullet_iceBlock_big>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_iceBlock_big");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_iceBlock_big>.NativeClassPtr);
		// The handle is looked up against this class's own pointer, so it depends on the class
		// pointer stored just above.
		Bullet_iceBlock_big.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceBlock_big>.NativeClassPtr, 100665027);
		Bullet_iceBlock_big.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceBlock_big>.NativeClassPtr, 100665028);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36986, XrefRangeEnd = 36996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A null zombie becomes a zero pointer here and is handed to native code unchecked.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Resolving through the runtime class means a call made through a Bullet_iceBlock
		// reference to this object still reaches this class's native HitZombie.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Bullet_iceBlock_big.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_iceBlock_big() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_iceBlock_big>.NativeClassPtr))
	{
		// Initialises the native object that the chained constructor has just allocated. An
		// exception here propagates out of the constructor.
		IL2CPP.il2cpp_runtime_invoke(Bullet_iceBlock_big.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	public Bullet_iceBlock_big(IntPtr pointer) : base(pointer)
	{
	}
}
