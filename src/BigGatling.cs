/*
 * Wraps the game's native BigGatling object so managed code can run its shooting and update logic
 * and read or write three of its fields. A static constructor resolves the native class and the
 * handles for its fields and methods once. Each wrapper method then passes the object's native
 * pointer to the runtime invoker and rethrows any native exception as a managed one. The
 * properties bypass the invoker and read or write the object's memory directly at each field's
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class BigGatling : Shooter
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor, and the properties ask each
	/// one for its byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_attackSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_multiplier;

	private static readonly IntPtr NativeFieldInfoPtr_shootCount;

	/// <summary>
	/// Method handles are found by metadata token; the virtual methods re-resolve them against the
	/// object's runtime class before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyAttackSpeed_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raised_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BigGatling()
	{
		// The class pointer is stored first because every field and method lookup below, and the
		// allocation in the parameterless constructor, reads it.
		Il2CppClassPointerStore<BigGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigGatling");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigGatling>.NativeClassPtr);
		NativeFieldInfoPtr_attackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGatling>.NativeClassPtr, "attackSpeed");
		NativeFieldInfoPtr_multiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGatling>.NativeClassPtr, "multiplier");
		NativeFieldInfoPtr_shootCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGatling>.NativeClassPtr, "shootCount");
		NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGatling>.NativeClassPtr, 100669857);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGatling>.NativeClassPtr, 100669858);
		NativeMethodInfoPtr_ModifyAttackSpeed_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGatling>.NativeClassPtr, 100669859);
		NativeMethodInfoPtr_Raised_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGatling>.NativeClassPtr, 100669860);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGatling>.NativeClassPtr, 100669861);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGatling>.NativeClassPtr, 100669862);
	}

	/// <summary>
	/// Runs the native PlantShootUpdate. Because the method is resolved on the object's own class,
	/// a further native override runs instead if the runtime class has one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100712, XrefRangeEnd = 100715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlantShootUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// An exception thrown inside the native method comes back through exc and is raised here
		// as a managed exception; a zero exc means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100715, XrefRangeEnd = 100718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ModifyAttackSpeed through the object's runtime class, so a native override
	/// takes precedence. It takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ModifyAttackSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ModifyAttackSpeed_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the other methods, this one invokes the stored handle directly with no virtual
	/// lookup, so exactly this class's native Raised runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Raised()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raised_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100718, XrefRangeEnd = 100721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null. Any other pointer goes to the object pool, which supplies
		// the managed Bullet wrapper for that native object.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Bullet>(intPtr) : null;
	}

	/// <summary>
	/// The chained constructor call does the allocation, so the wrapper already has a pointer when
	/// the native constructor runs on it here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 100722, RefRangeEnd = 100723, XrefRangeStart = 100721, XrefRangeEnd = 100722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BigGatling()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigGatling>.NativeClassPtr))
	{
		nint exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs, so the pointer must
	/// refer to a constructed BigGatling.
	/// </summary>
	public BigGatling(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field as a raw 4-byte float at the object's address plus the
	/// field offset. No checks or conversions apply, so any float, including a negative or NaN
	/// value, is stored as given.
	/// </summary>
	public unsafe float attackSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackSpeed)) = value;
		}
	}

	public unsafe float multiplier
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplier));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplier)) = value;
		}
	}

	/// <summary>
	/// Uses the same raw access as the float properties, but as a 32-bit int.
	/// </summary>
	public unsafe int shootCount
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootCount)) = value;
		}
	}
}
