/*
 * Exposes the native Bullet_sunCabbage class, a Bullet_pierce subclass, to managed code through
 * Il2CppInterop. The static constructor resolves the native class, its spriteObject field and six
 * method handles once. Each method wrapper then finds the override for this object's runtime
 * class, invokes it through the IL2CPP runtime and rethrows any native exception as a managed one.
 * The spriteObject property reads and writes the native field directly at its runtime offset, and
 * instances either allocate a new native object or wrap an existing pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class Bullet_sunCabbage : global::Bullet_pierce
{
	/// <summary>
	/// Native field handle, used only to look up the field's byte offset inside the native object
	/// on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spriteObject;

	/// <summary>
	/// Method handles are filled once by the static constructor, so every wrapper below depends on
	/// that constructor having found them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34968, RefRangeEnd = 34970, XrefRangeStart = 34968, XrefRangeEnd = 34970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Awake()
	{
		// The returned pointer is discarded; the call is kept for its check that this wrapper
		// refers to a native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving through il2cpp_object_get_virtual_method dispatches to the most derived native
		// override for the object's actual class rather than always running this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_sunCabbage.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		// The native call reports failure through the out pointer instead of throwing, so a
		// non-zero value must be turned into a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40491, XrefRangeEnd = 40493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void SetPenetrationTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_sunCabbage.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40493, XrefRangeEnd = 40496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_sunCabbage.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40496, XrefRangeEnd = 40510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void HitZombie(global::Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null zombie becomes a zero pointer, which is passed on to the native method as a null
		// argument.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The runtime expects arguments as an array of pointers; one stack slot holds the single
		// zombie reference and lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = value;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_sunCabbage.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40510, XrefRangeEnd = 40524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_sunCabbage.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(43)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Bullet_sunCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_sunCabbage>.NativeClassPtr))
	{
		// The constructor handle is invoked directly, not virtually, because it must run exactly
		// this class's native constructor on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(Bullet_sunCabbage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static Bullet_sunCabbage()
	{
		// Every member depends on this class pointer; the lookup uses the assembly name, an empty
		// namespace and the class name.
		Il2CppClassPointerStore<Bullet_sunCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "Bullet_sunCabbage");
		// Class initialisation runs before the field and methods are resolved so the native class
		// is ready when they are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_sunCabbage>.NativeClassPtr);
		Bullet_sunCabbage.NativeFieldInfoPtr_spriteObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_sunCabbage>.NativeClassPtr, "spriteObject");
		// Method handles are found by metadata token, so each token must match the native method
		// the matching wrapper expects.
		Bullet_sunCabbage.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_sunCabbage>.NativeClassPtr, 100665432);
		Bullet_sunCabbage.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_sunCabbage>.NativeClassPtr, 100665433);
		Bullet_sunCabbage.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_sunCabbage>.NativeClassPtr, 100665434);
		Bullet_sunCabbage.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_sunCabbage>.NativeClassPtr, 100665435);
		Bullet_sunCabbage.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_sunCabbage>.NativeClassPtr, 100665436);
		Bullet_sunCabbage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_sunCabbage>.NativeClassPtr, 100665437);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its native constructor; the
	/// parameterless constructor relies on this to attach the new allocation.
	/// </summary>
	public Bullet_sunCabbage(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe global::UnityEngine.Transform spriteObject
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for spriteObject.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_sunCabbage.NativeFieldInfoPtr_spriteObject));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero reference in the native field maps to null so no wrapper is created for an
			// empty field.
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			// Il2CppObjectPool hands back a managed Transform wrapper for the stored native
			// pointer.
			return Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier lets the native garbage collector track the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet_sunCabbage.NativeFieldInfoPtr_spriteObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
