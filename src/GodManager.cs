/*
 * Exposes a native game component to managed code as a thin proxy: each method and property
 * forwards to the IL2CPP runtime and holds no logic of its own. The static constructor resolves
 * the native class, looks up field handles by name and method handles by metadata token, and every
 * later member relies on those cached handles. Method wrappers pass the instance pointer and any
 * argument to il2cpp_runtime_invoke, then turn a reported native exception into a managed one.
 * Instance properties read or write the native object's memory at the field offset, while the two
 * static properties go through the runtime's static field accessors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class GodManager : MonoBehaviour
{
	/// <summary>
	/// Handles for native fields, each resolved by name in the static constructor, which C# runs
	/// before any member of this class is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_godData;

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_custom;

	private static readonly IntPtr NativeFieldInfoPtr_toggle;

	private static readonly IntPtr NativeFieldInfoPtr_currentPlants;

	private static readonly IntPtr NativeFieldInfoPtr_cardBaseTypes;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor; each wrapper
	/// below passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickCard_Public_Void_CardUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdated_Private_Void_CardUI_0;

	/// <summary>
	/// Handle for the static method named TryGetEvolvedPlant, resolved by token along with the
	/// others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryGetEvolvedPlant_Public_Static_Boolean_PlantType_PlantType_byref_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything; this gives
	/// a managed face to a pointer read from native memory.
	/// </summary>
	public GodManager(IntPtr pointer) : base(pointer)
	{
	}

	static GodManager()
	{
		// Order matters: the class pointer must exist before class init and before any field or
		// method lookup, since each lookup is scoped to that class.
		Il2CppClassPointerStore<GodManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GodManager");
		// Runs the native type's static initializer, so static fields such as Instance and godData
		// hold their initialized values before the accessors read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GodManager>.NativeClassPtr);
		GodManager.NativeFieldInfoPtr_godData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GodManager>.NativeClassPtr, "godData");
		GodManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GodManager>.NativeClassPtr, "Instance");
		GodManager.NativeFieldInfoPtr_custom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GodManager>.NativeClassPtr, "custom");
		GodManager.NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GodManager>.NativeClassPtr, "toggle");
		GodManager.NativeFieldInfoPtr_currentPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GodManager>.NativeClassPtr, "currentPlants");
		GodManager.NativeFieldInfoPtr_cardBaseTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GodManager>.NativeClassPtr, "cardBaseTypes");
		// Methods are found by metadata token rather than by name; the tokens here run
		// consecutively, one per method.
		GodManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodManager>.NativeClassPtr, 100664354);
		GodManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodManager>.NativeClassPtr, 100664355);
		GodManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodManager>.NativeClassPtr, 100664356);
		GodManager.NativeMethodInfoPtr_ClickCard_Public_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodManager>.NativeClassPtr, 100664357);
		GodManager.NativeMethodInfoPtr_OnUpdated_Private_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodManager>.NativeClassPtr, 100664358);
		GodManager.NativeMethodInfoPtr_TryGetEvolvedPlant_Public_Static_Boolean_PlantType_PlantType_byref_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodManager>.NativeClassPtr, 100664359);
		GodManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodManager>.NativeClassPtr, 100664360);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26864, XrefRangeEnd = 26870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr;
		// Awake takes no arguments, so null is passed for the argument array, and the instance
		// pointer is this wrapper's native address.
		IL2CPP.il2cpp_runtime_invoke(GodManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// il2cpp_runtime_invoke reports a thrown native exception through the out pointer instead
		// of unwinding; zero means success, and any other value is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26870, XrefRangeEnd = 26909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr;
		// Same no-argument invoke pattern as Awake; the native method runs synchronously on this
		// instance.
		IL2CPP.il2cpp_runtime_invoke(GodManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26909, XrefRangeEnd = 26928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GodManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26928, XrefRangeEnd = 26997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickCard(CardUI card)
	{
		// Unlike the instance pointer, the card goes through the null-tolerant conversion, so a
		// null card reaches the native method as a zero pointer instead of throwing here.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(card);
		IntPtr intPtr2;
		// The runtime expects an array of pointers to arguments; with one reference argument, the
		// address of the single local serves as a one-element array.
		IL2CPP.il2cpp_runtime_invoke(GodManager.NativeMethodInfoPtr_ClickCard_Public_Void_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 27026, RefRangeEnd = 27027, XrefRangeStart = 26997, XrefRangeEnd = 27026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdated(CardUI card)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(card);
		IntPtr intPtr2;
		// Same one-argument pattern as ClickCard, with the card's pointer passed by the address of
		// a single local.
		IL2CPP.il2cpp_runtime_invoke(GodManager.NativeMethodInfoPtr_OnUpdated_Private_Void_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs its native constructor as a
	/// separate step, so the object exists uninitialized between the two calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27049, XrefRangeEnd = 27064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GodManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GodManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GodManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public static unsafe GodData godData
	{
		get
		{
			IntPtr intPtr;
			// A static field has no instance base, so the runtime copies the stored reference into
			// the local; zero maps to null, and any other value gets a wrapper from the object
			// pool.
			IL2CPP.il2cpp_field_static_get_value(GodManager.NativeFieldInfoPtr_godData, (void*)(&intPtr));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GodData>(intPtr);
		}
		set
		{
			// Assigning null stores a zero reference in the native static field.
			IL2CPP.il2cpp_field_static_set_value(GodManager.NativeFieldInfoPtr_godData, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	public static unsafe GodManager Instance
	{
		get
		{
			IntPtr intPtr;
			// Instance is read from the native static field on every access, so callers see
			// whatever the native side last assigned; nothing is cached on the managed side.
			IL2CPP.il2cpp_field_static_get_value(GodManager.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GodManager>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GodManager.NativeFieldInfoPtr_Instance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	public unsafe bool custom
	{
		get
		{
			// Value-type field: the bool is read straight from the object's memory at the base
			// address plus the runtime-reported field offset, and that offset is fetched again on
			// each access.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GodManager.NativeFieldInfoPtr_custom));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GodManager.NativeFieldInfoPtr_custom)) = value;
		}
	}

	public unsafe bool toggle
	{
		get
		{
			// Same in-place bool access as custom, using this field's own offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GodManager.NativeFieldInfoPtr_toggle));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GodManager.NativeFieldInfoPtr_toggle)) = value;
		}
	}

	public unsafe Dictionary<PlantType, Plant> currentPlants
	{
		get
		{
			// Reference field: the stored native pointer is read at the offset, and zero becomes
			// null; any other value is wrapped through the pool.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GodManager.NativeFieldInfoPtr_currentPlants));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<PlantType, Plant>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier instead of a raw pointer write, so
			// the native garbage collector registers the new reference; the bool setters above
			// need no barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GodManager.NativeFieldInfoPtr_currentPlants)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<CardUI, PlantType> cardBaseTypes
	{
		get
		{
			// Dictionary keyed by CardUI with PlantType values, read and wrapped the same way as
			// currentPlants.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GodManager.NativeFieldInfoPtr_cardBaseTypes));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<CardUI, PlantType>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as currentPlants; a null value clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GodManager.NativeFieldInfoPtr_cardBaseTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
