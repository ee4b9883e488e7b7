/*
 * Exposes a native IL2CPP melon object to managed code: every method forwards to the native
 * implementation, and the skin property reads and writes the object's memory directly. The static
 * constructor runs before any member is used, so the class, field and method handles are in place
 * before any call. It finds the native class in Assembly-CSharp.dll, runs that class's static
 * initialisation, then resolves one field handle and the method handles. Virtual methods are
 * dispatched through the object's actual native class. Native exceptions come back as managed
 * throws.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class UltimateMelon : SuperMelon
{
	/// <summary>
	/// Native field handle for skin; the property passes it to il2cpp_field_get_offset on every
	/// access to find the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skin;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExtraShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UltimateMelon()
	{
		// The class is looked up with an empty namespace, and its static initialisation runs
		// before any member handle is resolved from it.
		Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateMelon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr);
		NativeFieldInfoPtr_skin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, "skin");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// belong to this class in the loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100671093);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100671094);
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100671095);
		NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100671096);
		NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100671097);
		NativeMethodInfoPtr_ExtraShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100671098);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100671099);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111561, XrefRangeEnd = 111562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The object is checked for a native pointer before the call; the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method is resolved on the object's runtime native class, so an override in a native
		// subclass runs instead of this class's version. Arguments are null because the method
		// takes none.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native call set the exception pointer, it is thrown here as a managed exception;
		// otherwise nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns the enum value boxed; it is unboxed and copied out as
		// BulletType.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111568, XrefRangeEnd = 111577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UniqueEffect(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack holds the bullet's native pointer for the invoke
		// call.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 111657, RefRangeEnd = 111658, XrefRangeStart = 111577, XrefRangeEnd = 111657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExtraShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invoked directly on the stored handle with no virtual lookup, because the native method
		// is private and non-virtual.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtraShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateMelon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native object was allocated by the chained constructor; this call runs the native
		// constructor on it.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public UltimateMelon(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool skin
	{
		get
		{
			// The field is read as a single byte, and any nonzero value counts as true.
			bool result = *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skin)) != 0;
			return result;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skin)) = value;
		}
	}
}
