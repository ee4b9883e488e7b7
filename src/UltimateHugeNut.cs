/*
 * Exposes the native UltimateHugeNut class, a WallNut subtype that lives in the IL2CPP runtime, to
 * managed code. Each property and method here forwards to native memory or to a native method and
 * holds no game logic of its own. The static constructor resolves the class once, its fields by
 * name and its methods by metadata token, before any member is used. Instance fields are read and
 * written in place at the object's address plus the field's offset, and static fields go through
 * the runtime's static-field calls. Overrides are dispatched by a virtual lookup on the live
 * object, private members are invoked directly, and a native exception from any call is rethrown
 * as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class UltimateHugeNut : WallNut
{
	/// <summary>
	/// Native field handle filled by the static constructor; the cd property turns it into a byte
	/// offset on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cd;

	private static readonly IntPtr NativeFieldInfoPtr_temperMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_tempNeedCount;

	private static readonly IntPtr NativeFieldInfoPtr_ObsidianPlants;

	/// <summary>
	/// Method handles for overridden members are only the starting point of a virtual lookup on the
	/// live object, while handles for private members are invoked exactly as resolved.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMultiplier_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlantTakeDamage_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlantRecover_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnergy_Private_Void_Int32_Vector2_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryUseEnergy_Private_Boolean_Vector2_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTemp_Private_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TemperDamage_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Private_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObsidianTypes_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__26_0_Private_String_0;

	static UltimateHugeNut()
	{
		// The class is looked up by assembly, an empty namespace and its name, and kept in the
		// per-type pointer store, where the nested types in this class read it back to find
		// themselves.
		Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateHugeNut");
		IntPtr classPtr = Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr;
		// Initialises the native class before any handle is fetched, so its static fields such as
		// ObsidianPlants are set up natively by the time a wrapper reads them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are found by their native names and methods below by metadata token, each exactly
		// once per process because this runs in the static constructor.
		NativeFieldInfoPtr_cd = IL2CPP.GetIl2CppField(classPtr, "cd");
		NativeFieldInfoPtr_temperMultiplier = IL2CPP.GetIl2CppField(classPtr, "temperMultiplier");
		NativeFieldInfoPtr_tempNeedCount = IL2CPP.GetIl2CppField(classPtr, "tempNeedCount");
		NativeFieldInfoPtr_ObsidianPlants = IL2CPP.GetIl2CppField(classPtr, "ObsidianPlants");
		NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669254);
		NativeMethodInfoPtr_GetMultiplier_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669255);
		NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669256);
		NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669257);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669258);
		NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669259);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669260);
		NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669261);
		NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669262);
		NativeMethodInfoPtr_OnPlantTakeDamage_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669263);
		NativeMethodInfoPtr_OnPlantRecover_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669264);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669265);
		NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669266);
		NativeMethodInfoPtr_GetEnergy_Private_Void_Int32_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669267);
		NativeMethodInfoPtr_TryUseEnergy_Private_Boolean_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669268);
		NativeMethodInfoPtr_CreateTemp_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669269);
		NativeMethodInfoPtr_get_TemperDamage_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669270);
		NativeMethodInfoPtr_GetValue_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669271);
		NativeMethodInfoPtr_get_ObsidianTypes_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669272);
		NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669273);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669274);
		NativeMethodInfoPtr__OnAfterInitText_b__26_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669276);
	}

	/// <summary>
	/// Reads and writes go straight to the native object's memory, so a value set here is seen by
	/// native code at once and no managed copy is kept.
	/// </summary>
	public unsafe float cd
	{
		get
		{
			// The offset is fetched from the runtime and added in bytes to the object's base
			// address; the float stored at the resulting address is returned.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as cd, at this field's own offset; the value is never cached on
	/// the managed side.
	/// </summary>
	public unsafe float temperMultiplier
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temperMultiplier));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temperMultiplier)) = value;
		}
	}

	/// <summary>
	/// Static int shared by every instance; only a getter is exposed, so this wrapper offers no way
	/// to change it.
	/// </summary>
	public static unsafe int tempNeedCount
	{
		get
		{
			int count;
			// The runtime copies the field's value into the local through its address, and the
			// copy is returned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tempNeedCount, &count);
			return count;
		}
	}

	/// <summary>
	/// Static set of plant types held natively and shared by every instance; the returned wrapper
	/// refers to the native set itself, so adding or removing through it changes the native set.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.HashSet<PlantType> ObsidianPlants
	{
		get
		{
			IntPtr setPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObsidianPlants, &setPtr);
			// A zero pointer means the native field holds no set, which is reported as null rather
			// than as an empty set.
			if (setPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<PlantType>>(setPtr);
		}
		set
		{
			// The native pointer of the given set is stored; passing null stores a zero pointer
			// and so clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ObsidianPlants, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Overrides the WallNut property by running the native getter selected for this object's
	/// runtime type, so a native override in a more derived class takes effect.
	/// </summary>
	public override unsafe int LimDamage
	{
		[CallerCount(0)]
		get
		{
			// Called only for its not-null check; its result is discarded and the pointer is
			// fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// Resolving through the object rather than invoking the stored handle directly is what
			// makes native overrides win.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A native exception reported through the out value is thrown here, so the result is
			// only unboxed after a call that succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed, so the int is read from the unboxed
			// data of that object.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards to the native override; args stays null because the native method takes no
	/// parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93707, XrefRangeEnd = 93708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InfluenceByJalapeno()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native override with no arguments, using the same virtual lookup and
	/// exception check as InfluenceByJalapeno.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InfluenceByIceShroom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native override, so any work this step does happens in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93708, XrefRangeEnd = 93709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native override through the same virtual lookup as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93709, XrefRangeEnd = 93711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native override through the same virtual lookup as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93711, XrefRangeEnd = 93735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the private native handler directly, without a virtual lookup, because it is not an
	/// override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93758, XrefRangeEnd = 93771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnZombieTakeDamage(DamageInfo data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One stack slot per native parameter; the array only lives for the duration of this call.
		IntPtr* args = stackalloc IntPtr[1];
		// DamageInfo is a value type, and the runtime takes value-type arguments as pointers to
		// their data, so its address after unboxing is passed; a null data is rejected by the
		// not-null conversion.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Private native handler invoked directly with one reference argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93771, XrefRangeEnd = 93815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlantTakeDamage(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		// Unlike the DamageInfo case, obj is passed as its object pointer, and a null obj becomes
		// a zero pointer instead of failing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlantTakeDamage_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same shape as OnPlantTakeDamage: a direct call with obj passed as a pointer, zero when obj
	/// is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93815, XrefRangeEnd = 93831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlantRecover(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlantRecover_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native override through a virtual lookup, with no arguments.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native override through a virtual lookup, with no arguments.
	/// </summary>
	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReplaceSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Private native getter invoked directly; its int comes back boxed and is unboxed just as
	/// LimDamage's is.
	/// </summary>
	public unsafe int TemperDamage
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 93902, RefRangeEnd = 93903, XrefRangeStart = 93861, XrefRangeEnd = 93902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TemperDamage_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Private native getter invoked directly, with the same boxed-int result handling as
	/// TemperDamage.
	/// </summary>
	public unsafe int ObsidianTypes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93905, XrefRangeEnd = 93927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObsidianTypes_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards to the native override through a virtual lookup, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93927, XrefRangeEnd = 93934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native object: the chained constructor allocates it for the class
	/// resolved above and binds this wrapper to it, and only then does the native parameterless
	/// constructor run on it, since it needs the allocated object as its receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93934, XrefRangeEnd = 93935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateHugeNut()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the private native method directly and converts the native string it returns into a
	/// managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93935, XrefRangeEnd = 93941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__26_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__26_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object at the given pointer without allocating
	/// anything or running a native constructor.
	/// </summary>
	public UltimateHugeNut(IntPtr pointer)
		: base(pointer)
	{
	}
}
