/*
 * Lets managed code drive a native IL2CPP object of this class by calling its methods and reading
 * its two fields. The static constructor runs first: it resolves the native class, runs its class
 * initializer and caches one handle per field and method. Each wrapper method passes this object's
 * native pointer and a handle to il2cpp_runtime_invoke, then turns any native exception into a
 * managed one. Overridden methods find the override on the object's runtime class, while the rest
 * call their cached handle directly. The properties read or write native memory at each field's
 * offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class UltimatePoisonFume : Shooter
{
	/// <summary>
	/// Field handle found by name in the static constructor; the getter and setter ask for its
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_particle;

	private static readonly IntPtr NativeFieldInfoPtr_emission;

	/// <summary>
	/// Method handles are set once in the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableParticle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableParticle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Bullet_Vector2_BulletMoveWay_0;

	public unsafe override void Awake()
	{
		// The result is thrown away; the call only makes a wrapper with no native pointer fail
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The cached handle is first resolved against this object's runtime class, so a native
		// subclass's override of Awake runs instead of this class's own. The method takes no
		// arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePoisonFume.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// exc is non-zero only when the native code threw; in that case it is turned into a
		// managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void PlantShootUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual lookup as Awake, so the most derived native PlantShootUpdate runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePoisonFume.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void EnableParticle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is invoked directly with no virtual lookup, so only this class's native
		// EnableParticle runs.
		IL2CPP.il2cpp_runtime_invoke(UltimatePoisonFume.NativeMethodInfoPtr_EnableParticle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void DisableParticle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(UltimatePoisonFume.NativeMethodInfoPtr_DisableParticle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Attack2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(UltimatePoisonFume.NativeMethodInfoPtr_Attack2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Attack3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(UltimatePoisonFume.NativeMethodInfoPtr_Attack3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(UltimatePoisonFume.NativeMethodInfoPtr_AttackZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The return value is the native pointer of the Bullet that the native method returned.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePoisonFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null. Otherwise the pool hands back a
		// managed Bullet for that pointer.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates an empty native object and wraps it. The body then runs
	/// the native constructor on that object.
	/// </summary>
	public unsafe UltimatePoisonFume()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(UltimatePoisonFume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor; the parameterless
	/// constructor above chains to it.
	/// </summary>
	public UltimatePoisonFume(IntPtr pointer)
		: base(pointer)
	{
	}

	static UltimatePoisonFume()
	{
		// Finds the class by assembly, an empty namespace and its name. This must come first
		// because every later lookup takes this class pointer.
		Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimatePoisonFume");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr);
		UltimatePoisonFume.NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, "particle");
		UltimatePoisonFume.NativeFieldInfoPtr_emission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, "emission");
		// Methods are found by metadata token, not by name.
		UltimatePoisonFume.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, 100671104);
		UltimatePoisonFume.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, 100671105);
		UltimatePoisonFume.NativeMethodInfoPtr_EnableParticle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, 100671106);
		UltimatePoisonFume.NativeMethodInfoPtr_DisableParticle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, 100671107);
		UltimatePoisonFume.NativeMethodInfoPtr_Attack2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, 100671108);
		UltimatePoisonFume.NativeMethodInfoPtr_Attack3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, 100671109);
		UltimatePoisonFume.NativeMethodInfoPtr_AttackZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, 100671110);
		UltimatePoisonFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, 100671111);
		UltimatePoisonFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, 100671112);
		UltimatePoisonFume.NativeMethodInfoPtr_Method_Private_Bullet_Vector2_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, 100671113);
	}

	public unsafe ParticleSystem particle
	{
		get
		{
			// The field's address is the object's base pointer plus the field's offset. For
			// example, a base of 0x1000 and an offset of 0x20 give 0x1020.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UltimatePoisonFume.NativeFieldInfoPtr_particle));
			// Reads the object reference stored in the field; zero means the field is null.
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<ParticleSystem>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(UltimatePoisonFume.NativeFieldInfoPtr_particle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem.EmissionModule emission
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UltimatePoisonFume.NativeFieldInfoPtr_emission));
			// EmissionModule is a struct stored inline in the object. The getter boxes the bytes
			// at the field address and wraps the box. There is no setter, so this field can only
			// be read through this wrapper.
			return new ParticleSystem.EmissionModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr, num));
		}
	}
}
