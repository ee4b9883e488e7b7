/*
 * UltimateBigChomper is a managed wrapper around a native IL2CPP object of the same class, built
 * on Il2CppInterop. The static constructor resolves the native class, the "add" field and the
 * method handles once. Later members use those cached handles either to read and write the field
 * in place or to call into the native runtime. Native exceptions come back through an out pointer
 * and are rethrown on the managed side. C# runs the static constructor before any member, so the
 * handles are always set when used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class UltimateBigChomper : BigChomper
{
	/// <summary>
	/// Handle for the native "add" field. The add property looks up the field's byte offset from
	/// this handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_add;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwallowEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UltimateBigChomper()
	{
		// The class pointer must be stored and the class initialized first, because every field
		// and method lookup below takes it as input.
		Il2CppClassPointerStore<UltimateBigChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateBigChomper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateBigChomper>.NativeClassPtr);
		NativeFieldInfoPtr_add = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigChomper>.NativeClassPtr, "add");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigChomper>.NativeClassPtr, 100669169);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigChomper>.NativeClassPtr, 100669170);
		NativeMethodInfoPtr_SwallowEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigChomper>.NativeClassPtr, 100669171);
		NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigChomper>.NativeClassPtr, 100669172);
		NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigChomper>.NativeClassPtr, 100669173);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigChomper>.NativeClassPtr, 100669174);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigChomper>.NativeClassPtr, 100669175);
	}

	public unsafe bool add
	{
		get
		{
			// Field address is the native object's base pointer plus the field offset. One bool is
			// read there, directly in native memory.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_add));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_add)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92762, XrefRangeEnd = 92764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The returned pointer is not kept; only the call itself happens here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method is looked up against this object's own native class, so a native override
		// runs instead of the base handle. Args are null because Awake takes none, and intPtr
		// receives any thrown native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows in managed code when the native call reported an exception; otherwise returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92764, XrefRangeEnd = 92765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same pattern as Awake: virtual lookup, no arguments, then exception check.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92765, XrefRangeEnd = 92799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwallowEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Called straight through the stored handle with no per-object virtual lookup, so no
		// override is chosen.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwallowEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92807, XrefRangeEnd = 92814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Chomp(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes arguments as an array of pointers. This one-slot array holds
		// the zombie's native pointer at index 0.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr;
		// Virtual lookup as in Awake, passing the one-element argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 75142, RefRangeEnd = 75143, XrefRangeStart = 75142, XrefRangeEnd = 75143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateBigChomper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBigChomper>.NativeClassPtr))
	{
		// The this(...) chain has already allocated a new native object. Here the native
		// constructor runs on it.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. No allocation happens and no native constructor
	/// runs.
	/// </summary>
	public UltimateBigChomper(IntPtr pointer)
		: base(pointer)
	{
	}
}
