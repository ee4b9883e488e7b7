/*
 * Lets managed code drive a native IL2CPP object of class KirovAirship by calling its methods and
 * reading its fields through the IL2CPP runtime. The static constructor finds the native class,
 * runs its static initialization and stores field and method handles in static readonly fields.
 * Each method wrapper passes one of those handles to InvokeVirtual or InvokeDirect, which get the
 * instance pointer, run the native method and rethrow any native exception. The field properties
 * read and write native memory at an offset taken from a stored field handle. C# runs the static
 * constructor before any member is first used, so the handles are always set before a wrapper
 * calls into native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class KirovAirship : Zombie
{
	static KirovAirship()
	{
		// Finds the class in Assembly-CSharp.dll under an empty namespace. Every later lookup in
		// this constructor is made against this class pointer, so this line must come first.
		Il2CppClassPointerStore<KirovAirship>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KirovAirship");
		// Runs the native class's static initializer here, so native statics are ready before any
		// wrapped method can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr);
		KirovAirship.NativeFieldInfoPtr_existBomb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, "existBomb");
		// Looked up by its exact native name, the backing storage of the auto-property
		// CurrentCount. The lookup is by name, so the string must match the native field exactly.
		KirovAirship.NativeFieldInfoPtr__CurrentCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, "<CurrentCount>k__BackingField");
		// Method handles are found by metadata token rather than by name, so each token has to
		// match the metadata of the assembly that is loaded.
		KirovAirship.NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672491);
		KirovAirship.NativeMethodInfoPtr_get_CurrentCount_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672492);
		KirovAirship.NativeMethodInfoPtr_set_CurrentCount_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672493);
		KirovAirship.NativeMethodInfoPtr_OnCrash_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672494);
		KirovAirship.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672495);
		KirovAirship.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672496);
		KirovAirship.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672497);
		KirovAirship.NativeMethodInfoPtr_PlayMachineSound_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672498);
		KirovAirship.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672499);
		KirovAirship.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672500);
		KirovAirship.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672501);
		KirovAirship.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672502);
		KirovAirship.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672503);
		KirovAirship.NativeMethodInfoPtr_BombUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672504);
		KirovAirship.NativeMethodInfoPtr_CreateBomb_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672505);
		KirovAirship.NativeMethodInfoPtr_ReplaceBomb_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672506);
		KirovAirship.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672507);
		KirovAirship.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672508);
		KirovAirship.NativeMethodInfoPtr_CrashEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672509);
		KirovAirship.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672510);
	}

	/// <summary>
	/// Runs a native method with virtual dispatch. The handle is first resolved against the
	/// object's runtime class, so an override in a native subclass runs instead of the base body.
	/// </summary>
	private unsafe IntPtr InvokeVirtual(IntPtr method, void** args)
	{
		// Throws if this wrapper holds no native object, so no call is made on a null instance.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The runtime reports a native exception through the out parameter instead of throwing, so
		// the next line must check it.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), self, args, out exception);
		// Turns a non-zero native exception pointer into a managed exception. When it is zero, the
		// raw result pointer is returned.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Runs exactly the given method handle with no lookup. It is used for the final and private
	/// methods and the constructor, where no override can replace the body.
	/// </summary>
	private unsafe IntPtr InvokeDirect(IntPtr method, void** args)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	public virtual unsafe float CrashNeedCount
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 126193, RefRangeEnd = 126196, XrefRangeStart = 126193, XrefRangeEnd = 126193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native getter returns a boxed float. Unboxing gives a pointer to the value,
			// which is read directly. Null args are passed because the getter takes no parameters.
			return *(float*)IL2CPP.il2cpp_object_unbox(this.InvokeVirtual(KirovAirship.NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_New_get_Single_0, null));
		}
	}

	public virtual unsafe float CurrentCount
	{
		[CallerCount(0)]
		get
		{
			// The native getter is final, so a direct call gets the same body that a virtual
			// lookup would find.
			return *(float*)IL2CPP.il2cpp_object_unbox(this.InvokeDirect(KirovAirship.NativeMethodInfoPtr_get_CurrentCount_Public_Virtual_Final_New_get_Single_0, null));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126207, XrefRangeEnd = 126208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// Dispatched virtually like the other lifecycle overrides below, so a native subclass's
		// Awake runs if it has one.
		this.InvokeVirtual(KirovAirship.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126209, XrefRangeEnd = 126214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		this.InvokeVirtual(KirovAirship.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126214, XrefRangeEnd = 126223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void PlayMachineSound()
	{
		this.InvokeVirtual(KirovAirship.NativeMethodInfoPtr_PlayMachineSound_Protected_Virtual_New_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126223, XrefRangeEnd = 126231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PositionUpdate()
	{
		this.InvokeVirtual(KirovAirship.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126255, XrefRangeEnd = 126260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		this.InvokeVirtual(KirovAirship.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0, null);
	}

	[CallerCount(179)]
	[CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanAttack(IDamageable target)
	{
		// The native call expects an array of argument pointers. A one-slot stack buffer holds the
		// target's native object pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
		// The boxed native bool is unboxed and read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(this.InvokeVirtual(KirovAirship.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0, (void**)args));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126260, XrefRangeEnd = 126295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void BombUpdate()
	{
		this.InvokeVirtual(KirovAirship.NativeMethodInfoPtr_BombUpdate_Protected_Virtual_New_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126295, XrefRangeEnd = 126330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void CreateBomb()
	{
		this.InvokeVirtual(KirovAirship.NativeMethodInfoPtr_CreateBomb_Protected_Virtual_New_Void_0, null);
	}

	[CallerCount(0)]
	public unsafe void ReplaceBomb()
	{
		// Calls the native private method directly, because a private method has no virtual slot
		// to resolve.
		this.InvokeDirect(KirovAirship.NativeMethodInfoPtr_ReplaceBomb_Private_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126349, XrefRangeEnd = 126352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CrashEvent()
	{
		// Calls the native private method directly, for the same reason as ReplaceBomb.
		this.InvokeDirect(KirovAirship.NativeMethodInfoPtr_CrashEvent_Private_Void_0, null);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 126356, RefRangeEnd = 126358, XrefRangeStart = 126352, XrefRangeEnd = 126356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KirovAirship() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr))
	{
		this.InvokeDirect(KirovAirship.NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor. Use this
	/// overload when the pointer comes from native code.
	/// </summary>
	public KirovAirship(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool existBomb
	{
		get
		{
			// Reads a bool at the object's base address plus the field offset. The offset is asked
			// of the runtime on every access instead of being stored.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KirovAirship.NativeFieldInfoPtr_existBomb));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KirovAirship.NativeFieldInfoPtr_existBomb)) = value;
		}
	}

	public unsafe float _CurrentCount_k__BackingField
	{
		get
		{
			// Reads the backing float of CurrentCount at its native offset. This skips the native
			// getter that the CurrentCount property calls.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KirovAirship.NativeFieldInfoPtr__CurrentCount_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KirovAirship.NativeFieldInfoPtr__CurrentCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field handles below are set once by the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_existBomb;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentCount_k__BackingField;

	/// <summary>
	/// The method handles from here on are read-only after static construction. Each wrapper hands
	/// its handle to InvokeVirtual or InvokeDirect.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCount_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentCount_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCrash_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayMachineSound_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

	private static readonly IntPtr NativeMethodInfoPtr_BombUpdate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBomb_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplaceBomb_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CrashEvent_Private_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, after il2cpp_object_new has allocated the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
