/*
 * Wraps a native Il2Cpp class of the same name so managed code can create it and call its four
 * virtual bullet hooks, each of which forwards to native code. The static constructor runs before
 * any member is used. It finds the native class, runs that class's native static initialisation,
 * then looks up one native method handle per wrapper method by metadata token and keeps each in a
 * private static field. Each wrapper method resolves the override for the object's actual native
 * class, invokes it on this object's pointer, and turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
public partial class Bullet_helmetPea_black_big : Bullet_pierce
{
	/// <summary>
	/// Native method handle for SetPenetrationTime, looked up once by the static constructor. The
	/// other handle fields below follow the same pattern and stay zero until that constructor has
	/// run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeath_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_helmetPea_black_big()
	{
		// The class pointer has to be stored first, because every method lookup below and the
		// native allocation in the parameterless constructor read it from this shared store.
		Il2CppClassPointerStore<Bullet_helmetPea_black_big>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_helmetPea_black_big");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_helmetPea_black_big>.NativeClassPtr);
		Bullet_helmetPea_black_big.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_helmetPea_black_big>.NativeClassPtr, 100665014);
		Bullet_helmetPea_black_big.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_helmetPea_black_big>.NativeClassPtr, 100665015);
		Bullet_helmetPea_black_big.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_helmetPea_black_big>.NativeClassPtr, 100665016);
		Bullet_helmetPea_black_big.NativeMethodInfoPtr_OnDeath_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_helmetPea_black_big>.NativeClassPtr, 100665017);
		Bullet_helmetPea_black_big.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_helmetPea_black_big>.NativeClassPtr, 100665018);
	}

	[CallerCount(0)]
	public unsafe override void SetPenetrationTime()
	{
		// The pointer returned here is thrown away, so only the call itself runs. The same
		// conversion is done again as the instance argument of the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is looked up through the object's runtime class rather than by invoking the
		// stored handle directly, so a native subclass override of SetPenetrationTime is the one
		// that runs. No arguments are passed, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Bullet_helmetPea_black_big.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-zero exception pointer means the native call threw, and it is rethrown as a
		// managed Il2CppException so callers see the failure.
		if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36843, XrefRangeEnd = 36858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The single argument slot holds the zombie's native pointer. A null zombie becomes a zero
		// pointer and is handed to native code rather than rejected here, unlike the instance,
		// which goes through the NotNull conversion.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Bullet_helmetPea_black_big.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36858, XrefRangeEnd = 36872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Bullet_helmetPea_black_big.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36872, XrefRangeEnd = 36896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDeath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Bullet_helmetPea_black_big.NativeMethodInfoPtr_OnDeath_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 34561, RefRangeEnd = 34573, XrefRangeStart = 34561, XrefRangeEnd = 34573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_helmetPea_black_big() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_helmetPea_black_big>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object of this class and
		// wrapped its pointer. This call then runs the native parameterless constructor on it, so
		// creating the wrapper also builds the native object.
		IL2CPP.il2cpp_runtime_invoke(Bullet_helmetPea_black_big.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running any native
	/// constructor, and passes the pointer up the base wrapper chain.
	/// </summary>
	public Bullet_helmetPea_black_big(IntPtr pointer) : base(pointer)
	{
	}
}
