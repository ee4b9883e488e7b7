/*
 * Exposes a native game class to managed code as a thin wrapper that calls into the IL2CPP runtime
 * for each member. The static constructor runs first: it finds the native class, initializes it
 * and stores a native method handle in each static pointer field. Each wrapper method then turns
 * this object and its arguments into raw pointers and invokes the stored handle. It turns any
 * native exception into a managed one, and turns any object it returns back into a managed
 * wrapper. No state is kept beyond those handles and the native object pointer held by the base
 * class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class EmeraldUmbrella : SuperUmbrella
{
	/// <summary>
	/// Native method handle, set once in the static constructor and read-only after; the methods
	/// below pass these handles to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertZombie_Protected_Virtual_Void_Zombie_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustBulletSpeed_Private_Void_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEmeraldUmbrella_Private_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReinforceBullet_Private_Void_Bullet_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UmbrellaSearchZombie_Protected_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object by its pointer without running any native constructor; the
	/// base class keeps the pointer.
	/// </summary>
	public unsafe EmeraldUmbrella(global::System.IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79663, XrefRangeEnd = 79679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnTriggerEnter2D(global::UnityEngine.Collider2D collision)
	{
		// The result is discarded, so this call only serves to reject a wrapper with no native
		// object before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// il2cpp_runtime_invoke takes an array of argument pointers, one slot per parameter; for a
		// reference-type argument the slot holds the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		// A null collision is not rejected here and is passed on as a zero pointer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Looks up the implementation for the object's runtime class, so an override in a native
		// subclass runs instead of this class's own method.
		var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EmeraldUmbrella.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		// The out value is nonzero only if the native call threw, and in that case this rethrows
		// it on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79679, XrefRangeEnd = 79683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// Same virtual lookup as above; the method takes no parameters, so a null argument array
		// is passed.
		var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EmeraldUmbrella.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 79695, RefRangeEnd = 79696, XrefRangeStart = 79683, XrefRangeEnd = 79695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConvertUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// Unlike the virtual members, this invokes the stored handle directly, so exactly this
		// class's implementation runs.
		IL2CPP.il2cpp_runtime_invoke(EmeraldUmbrella.NativeMethodInfoPtr_ConvertUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 79723, RefRangeEnd = 79724, XrefRangeStart = 79697, XrefRangeEnd = 79723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AdjustBulletSpeed(global::Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* ptr = stackalloc IntPtr[1];
		// As with collision above, a null bullet reaches the native method as a zero pointer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IL2CPP.il2cpp_runtime_invoke(EmeraldUmbrella.NativeMethodInfoPtr_AdjustBulletSpeed_Private_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79724, XrefRangeEnd = 79745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Plant GetEmeraldUmbrella()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(EmeraldUmbrella.NativeMethodInfoPtr_GetEmeraldUmbrella_Private_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr pointer = intPtr;
		// A zero native result maps to null; otherwise the object pool supplies a managed wrapper
		// typed as Plant for the returned pointer.
		return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<global::Plant>(pointer);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 79786, RefRangeEnd = 79787, XrefRangeStart = 79758, XrefRangeEnd = 79786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Zombie UmbrellaSearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(EmeraldUmbrella.NativeMethodInfoPtr_UmbrellaSearchZombie_Protected_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr pointer = intPtr;
		// Same mapping as above, typed as Zombie.
		return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<global::Zombie>(pointer);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 79788, RefRangeEnd = 79790, XrefRangeStart = 79787, XrefRangeEnd = 79788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EmeraldUmbrella() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object, so the native constructor
		// still has to be invoked here to initialize it.
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(EmeraldUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static EmeraldUmbrella()
	{
		// An empty namespace means the class is looked up in the global namespace of that
		// assembly.
		Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EmeraldUmbrella");
		// Runs the native class's static initialization before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr);
		// Each handle is resolved from the class by its metadata token, once per process, since
		// this static constructor runs a single time before first use of the type.
		EmeraldUmbrella.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100667916);
		EmeraldUmbrella.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100667917);
		EmeraldUmbrella.NativeMethodInfoPtr_ConvertUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100667918);
		EmeraldUmbrella.NativeMethodInfoPtr_ConvertZombie_Protected_Virtual_Void_Zombie_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100667919);
		EmeraldUmbrella.NativeMethodInfoPtr_AdjustBulletSpeed_Private_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100667920);
		EmeraldUmbrella.NativeMethodInfoPtr_GetEmeraldUmbrella_Private_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100667921);
		EmeraldUmbrella.NativeMethodInfoPtr_ReinforceBullet_Private_Void_Bullet_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100667922);
		EmeraldUmbrella.NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100667923);
		EmeraldUmbrella.NativeMethodInfoPtr_UmbrellaSearchZombie_Protected_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100667924);
		EmeraldUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100667925);
	}
}
