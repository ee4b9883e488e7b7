/*
 * Gives managed code access to a native game object that holds a coin count, static cost and
 * version constants, a set of starting routes, and collections of upgrade routes and entry ids.
 * Every member forwards to the IL2CPP runtime and holds no managed state of its own. The static
 * constructor resolves the native class, its field handles and its method handles once. Properties
 * then read or write native memory at the offsets those handles give. Methods pack their arguments
 * into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception and unbox the
 * result. The nested classes use the same pattern for native helper objects that carry single
 * values such as a plant type, an entry id, a route or the owning instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting;

public sealed partial class ShootingAlmanacUnlocks : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled in by the static constructor. Instance properties turn a handle
	/// into a byte offset with il2cpp_field_get_offset. Static properties pass the handle straight
	/// to the static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlantCost;

	private static readonly IntPtr NativeFieldInfoPtr_RouteCost;

	private static readonly IntPtr NativeFieldInfoPtr_TacticMaxCost;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentVersion;

	private static readonly IntPtr NativeFieldInfoPtr_StartingRoutes;

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_catalog;

	private static readonly IntPtr NativeFieldInfoPtr_upgradeRoutes;

	private static readonly IntPtr NativeFieldInfoPtr_tacticMaxEntries;

	private static readonly IntPtr NativeFieldInfoPtr_persist;

	private static readonly IntPtr NativeFieldInfoPtr_purchasing;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name, so each one points at exactly
	/// one native method even where names or overloads could clash. Every wrapper below passes one
	/// of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Coins_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RogueShootingData_ShootingAlmanacDirectory_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsRootUnlocked_Public_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlantUnlocked_Public_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsRouteUnlocked_Public_Boolean_IReadOnlyList_1_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTacticMaxUnlocked_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryBuyTacticMax_Public_Boolean_String_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUpgradeUnlocked_Public_Boolean_PlantType_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFirstRoute_Public_IReadOnlyList_1_PlantType_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryBuyPlant_Public_Boolean_PlantType_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryBuyRoute_Public_Boolean_IReadOnlyList_1_PlantType_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPurchasablePlant_Private_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsExpertPlant_Private_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsKnownRoute_Private_Boolean_IReadOnlyList_1_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Purchase_Private_Boolean_Int32_Action_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RouteId_Private_Static_String_IEnumerable_1_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fail_Private_Static_Boolean_String_byref_String_0;

	/// <summary>
	/// Runs once, before the first use of the type, so every handle is ready before any property or
	/// method reads it.
	/// </summary>
	static ShootingAlmanacUnlocks()
	{
		// The class pointer is looked up by assembly file, namespace and class name. Every later
		// field and method lookup depends on it, so this line must stay first.
		Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacUnlocks");
		// Runs the native class initializer, so that static fields such as PlantCost hold their
		// initialized values before the static getters copy them out.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr);
		// Field lookups go by the exact native field name. A spelling that differs from the native
		// declaration would give a handle that finds nothing.
		NativeFieldInfoPtr_PlantCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "PlantCost");
		NativeFieldInfoPtr_RouteCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "RouteCost");
		NativeFieldInfoPtr_TacticMaxCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "TacticMaxCost");
		NativeFieldInfoPtr_CurrentVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "CurrentVersion");
		NativeFieldInfoPtr_StartingRoutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "StartingRoutes");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "data");
		NativeFieldInfoPtr_catalog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "catalog");
		NativeFieldInfoPtr_upgradeRoutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "upgradeRoutes");
		NativeFieldInfoPtr_tacticMaxEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "tacticMaxEntries");
		NativeFieldInfoPtr_persist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "persist");
		NativeFieldInfoPtr_purchasing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "purchasing");
		// The token numbers are sequential here. Each one must be paired with the handle whose
		// name describes its native signature, because a wrong pairing would invoke the wrong
		// method with the wrong argument layout.
		NativeMethodInfoPtr_get_Coins_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683626);
		NativeMethodInfoPtr__ctor_Public_Void_RogueShootingData_ShootingAlmanacDirectory_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683627);
		NativeMethodInfoPtr_IsRootUnlocked_Public_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683628);
		NativeMethodInfoPtr_IsPlantUnlocked_Public_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683629);
		NativeMethodInfoPtr_IsRouteUnlocked_Public_Boolean_IReadOnlyList_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683630);
		NativeMethodInfoPtr_IsTacticMaxUnlocked_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683631);
		NativeMethodInfoPtr_TryBuyTacticMax_Public_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683632);
		NativeMethodInfoPtr_IsUpgradeUnlocked_Public_Boolean_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683633);
		NativeMethodInfoPtr_GetFirstRoute_Public_IReadOnlyList_1_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683634);
		NativeMethodInfoPtr_TryBuyPlant_Public_Boolean_PlantType_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683635);
		NativeMethodInfoPtr_TryBuyRoute_Public_Boolean_IReadOnlyList_1_PlantType_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683636);
		NativeMethodInfoPtr_IsPurchasablePlant_Private_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683637);
		NativeMethodInfoPtr_IsExpertPlant_Private_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683638);
		NativeMethodInfoPtr_IsKnownRoute_Private_Boolean_IReadOnlyList_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683639);
		NativeMethodInfoPtr_Purchase_Private_Boolean_Int32_Action_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683640);
		NativeMethodInfoPtr_RouteId_Private_Static_String_IEnumerable_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683641);
		NativeMethodInfoPtr_Fail_Private_Static_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683642);
	}

	/// <summary>
	/// Calls the native getter instead of reading a field, so whatever the native getter computes
	/// is what callers see.
	/// </summary>
	public unsafe int Coins
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 291021, RefRangeEnd = 291027, XrefRangeStart = 291016, XrefRangeEnd = 291021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only checks that this wrapper still refers to a
			// live native object and throws if it does not, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no parameters, so the argument array is null. A native exception
			// comes back in exc rather than as a managed throw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Coins_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a non-null native exception into a managed one. It runs before the unbox, so a
			// failed call never dereferences a missing result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox yields a
			// pointer to the payload, which is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native instance through the pointer constructor chained below, then runs the
	/// native three-argument constructor on it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 291170, RefRangeEnd = 291173, XrefRangeStart = 291027, XrefRangeEnd = 291170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShootingAlmanacUnlocks(RogueShootingData data, ShootingAlmanacDirectory catalog, Il2CppSystem.Action persist)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr))
	{
		// One slot per native parameter. The order data, catalog, persist must match the native
		// signature exactly, because the runtime reads the slots by position.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Il2CppObjectBaseToPtr maps a null wrapper to IntPtr.Zero, so passing null here hands a
		// native null to the constructor instead of throwing on the managed side.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(catalog);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(persist);
		// The object passed as the instance is the one allocated by il2cpp_object_new in the
		// this(...) chain. The returned pointer is ignored because a constructor returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RogueShootingData_ShootingAlmanacDirectory_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The route type comes from Il2CppSystem.Collections.Generic, which is imported at the top of
	/// the file. A managed System list cannot be passed here; only a native-backed list wrapper
	/// can.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 291262, RefRangeEnd = 291266, XrefRangeStart = 291246, XrefRangeEnd = 291262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsRouteUnlocked(IReadOnlyList<PlantType> route)
	{
		// Result discarded; this only checks that the wrapper is live before the argument is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(route);
		// The single slot holds the route's native pointer, or zero when route is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRouteUnlocked_Public_Boolean_IReadOnlyList_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Booleans also come back boxed, so the payload is unboxed and read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes a managed string and converts it to a native string for the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 291272, RefRangeEnd = 291274, XrefRangeStart = 291266, XrefRangeEnd = 291272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsTacticMaxUnlocked(string entryId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The entry id is converted with ManagedStringToIl2Cpp, which allocates a fresh native
		// string on each call. A null id becomes a native null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(entryId);
		// Same invoke, exception and unbox sequence as IsRouteUnlocked, except that the argument
		// is a native string rather than a collection.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTacticMaxUnlocked_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native method of the same name. The argument and result are marshalled as in
	/// IsRouteUnlocked.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 291484, RefRangeEnd = 291487, XrefRangeStart = 291458, XrefRangeEnd = 291484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsKnownRoute(IReadOnlyList<PlantType> route)
	{
		// Result discarded; this is a liveness check on this wrapper before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(route);
		// The handle's name marks the native method as private. It is still reachable through the
		// runtime because the invoke does not enforce accessibility.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsKnownRoute_Private_Boolean_IReadOnlyList_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static, so no instance is needed. It accepts any native enumerable of PlantType, not only
	/// lists, and returns the native method's string result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 291530, RefRangeEnd = 291533, XrefRangeStart = 291525, XrefRangeEnd = 291530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string RouteId(IEnumerable<PlantType> route)
	{
		// One slot for the route. A null route is passed as a native null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(route);
		// IntPtr.Zero stands in for the instance because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RouteId_Private_Static_String_IEnumerable_1_PlantType_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string into a new managed string. A zero pointer comes back as null,
		// so callers must allow for a null id.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one. The allocating constructor chains to
	/// this, and Il2CppObjectPool uses it when it needs a wrapper for a pointer read from a field.
	/// </summary>
	public ShootingAlmanacUnlocks(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads a native static int. Nothing is cached, so each get copies the current native value.
	/// </summary>
	public unsafe static int PlantCost
	{
		get
		{
			// The local starts at 0. il2cpp_field_static_get_value then overwrites it by copying
			// the field's bytes into the local's address.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlantCost, &result);
			return result;
		}
	}

	/// <summary>
	/// Same static-field copy as PlantCost, for a different native field.
	/// </summary>
	public unsafe static int RouteCost
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RouteCost, &result);
			return result;
		}
	}

	/// <summary>
	/// Same static-field copy as PlantCost, for a different native field.
	/// </summary>
	public unsafe static int TacticMaxCost
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticMaxCost, &result);
			return result;
		}
	}

	/// <summary>
	/// Same static-field copy as PlantCost, for a different native field.
	/// </summary>
	public unsafe static int CurrentVersion
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentVersion, &result);
			return result;
		}
	}

	/// <summary>
	/// A jagged native array: an outer array of references, each element of which is an inner array
	/// of PlantType values.
	/// </summary>
	public unsafe static Il2CppReferenceArray<Il2CppStructArray<PlantType>> StartingRoutes
	{
		get
		{
			// The field holds a reference, so only a pointer-sized value is copied out.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartingRoutes, &value);
			Il2CppReferenceArray<Il2CppStructArray<PlantType>> result;
			// A zero pointer means the native static is unset. The getter returns null instead of
			// wrapping a null pointer, so callers must check for null.
			if (!(value == IntPtr.Zero))
			{
				// The pool may hand back a wrapper it already holds for the same pointer, so two
				// reads need not produce distinct wrapper objects.
				Il2CppReferenceArray<Il2CppStructArray<PlantType>> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStructArray<PlantType>>>(value);
				result = il2CppReferenceArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Stores the pointer of the given array. A null value becomes IntPtr.Zero, which
			// clears the native static.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StartingRoutes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field access uses the same pattern for every reference-typed property below: object
	/// pointer plus field offset, then one pointer-sized read or a barriered write.
	/// </summary>
	public unsafe RogueShootingData data
	{
		get
		{
			// The address of the field is the base address of this native object plus the offset
			// the runtime reports for the data field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
			// Reads the stored reference. It is zero when the native field is null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RogueShootingData result;
			// Null is kept as null, so the pool is only asked for a wrapper around a non-zero
			// pointer.
			if (!(intPtr2 == IntPtr.Zero))
			{
				RogueShootingData rogueShootingData = Il2CppObjectPool.Get<RogueShootingData>(intPtr2);
				result = rogueShootingData;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The setter also throws first if this wrapper has no live native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// sees the new reference. A raw pointer write could let it miss the store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as data, for the catalog reference field.
	/// </summary>
	public unsafe ShootingAlmanacDirectory catalog
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_catalog));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ShootingAlmanacDirectory result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				ShootingAlmanacDirectory shootingAlmanacDirectory = Il2CppObjectPool.Get<ShootingAlmanacDirectory>(intPtr2);
				result = shootingAlmanacDirectory;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_catalog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps each plant type to a read-only list of routes, where each route is a native list of
	/// plant types. The getter wraps the existing native dictionary, so changes made through it
	/// change the native object.
	/// </summary>
	public unsafe Dictionary<PlantType, IReadOnlyList<List<PlantType>>> upgradeRoutes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeRoutes));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Dictionary<PlantType, IReadOnlyList<List<PlantType>>> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Dictionary<PlantType, IReadOnlyList<List<PlantType>>> dictionary = Il2CppObjectPool.Get<Dictionary<PlantType, IReadOnlyList<List<PlantType>>>>(intPtr2);
				result = dictionary;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeRoutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native set of strings. Membership follows the native set's comparer, and adding an id
	/// already present leaves the set unchanged.
	/// </summary>
	public unsafe HashSet<string> tacticMaxEntries
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tacticMaxEntries));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			HashSet<string> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				HashSet<string> hashSet = Il2CppObjectPool.Get<HashSet<string>>(intPtr2);
				result = hashSet;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tacticMaxEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native delegate field. The getter returns a wrapper around the stored delegate, or null
	/// when none is stored.
	/// </summary>
	public unsafe Il2CppSystem.Action persist
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_persist));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppSystem.Action action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				result = action;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_persist)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain bool field. Unlike the reference fields, it is read and written directly at its
	/// offset, with no write barrier, because a bool holds no reference the collector must track.
	/// </summary>
	public unsafe bool purchasing
	{
		get
		{
			// The offset is looked up on every access rather than cached.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchasing));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			// Writes a single bool directly into the native object's memory.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchasing));
			*(bool*)(void*)intPtr = value;
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.ShootingAlmanacUnlocks+<>c__DisplayClass13_0")]
	public sealed partial class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for this nested type's one reference field, a ShootingAlmanacDirectory.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_catalog;

		/// <summary>
		/// Handles for the parameterless native constructor and for the native method that takes a
		/// PlantType and returns a bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_PlantType_0;

		/// <summary>
		/// Resolves this nested type through the outer class pointer rather than by assembly and
		/// namespace, so the outer class pointer must already be set.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			// The nested type name is given exactly as the native runtime stores it, angle
			// brackets included.
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "<>c__DisplayClass13_0");
			// Initializes the nested native class before its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_catalog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "catalog");
			// The method handles are resolved by token here as well, within the nested class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100683644);
			NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100683645);
		}

		/// <summary>
		/// Allocates a native instance, then runs its parameterless native constructor. A native
		/// exception surfaces as a managed throw.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			// There are no parameters, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance of this nested type without allocating.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same barriered reference-field pattern as the outer catalog property, but against this
		/// nested object's own field.
		/// </summary>
		public unsafe ShootingAlmanacDirectory catalog
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_catalog));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ShootingAlmanacDirectory result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					ShootingAlmanacDirectory shootingAlmanacDirectory = Il2CppObjectPool.Get<ShootingAlmanacDirectory>(intPtr2);
					result = shootingAlmanacDirectory;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_catalog)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.ShootingAlmanacUnlocks+<>c__DisplayClass13_1")]
	public sealed partial class __c__DisplayClass13_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// This nested type stores a single string in oldFreeRoute.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_oldFreeRoute;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for a native method that takes one string and returns a bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_Boolean_String_0;

		/// <summary>
		/// Resolves the nested class through the outer class pointer, then looks up its field and
		/// method handles.
		/// </summary>
		static __c__DisplayClass13_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "<>c__DisplayClass13_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr);
			NativeFieldInfoPtr_oldFreeRoute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, "oldFreeRoute");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, 100683646);
			NativeMethodInfoPtr___ctor_b__1_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, 100683647);
		}

		/// <summary>
		/// Allocates a native instance and runs its parameterless constructor.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one string to the native method and returns its bool result. Null maps to a
		/// native null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290964, XrefRangeEnd = 290965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__1(string route)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot, filled with a freshly converted native copy of the route string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(route);
			// The instance is this nested object, so the native method can read its oldFreeRoute
			// field.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating.
		/// </summary>
		public __c__DisplayClass13_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A string-typed field. Each access converts between native and managed strings instead of
		/// using the pool.
		/// </summary>
		public unsafe string oldFreeRoute
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldFreeRoute));
				// Every get builds a new managed string from the stored native one. A zero pointer
				// yields null.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value to a new native string and stores it with a write barrier,
				// just as the object reference fields are stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldFreeRoute)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.ShootingAlmanacUnlocks+<>c__DisplayClass15_0")]
	public sealed partial class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds a reference back to a ShootingAlmanacUnlocks instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Holds a PlantType value stored inline in the nested object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_plantType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for a native method that takes a PlantType struct array, the same element type as
		/// StartingRoutes' inner arrays, and returns a bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__IsPlantUnlocked_b__0_Internal_Boolean_Il2CppStructArray_1_PlantType_0;

		/// <summary>
		/// Resolves the nested class through the outer class pointer, then looks up both field
		/// handles and both method handles.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_plantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "plantType");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100683648);
			NativeMethodInfoPtr__IsPlantUnlocked_b__0_Internal_Boolean_Il2CppStructArray_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100683649);
		}

		/// <summary>
		/// Allocates and constructs a native instance. Its fields hold whatever the native
		/// constructor leaves in them until they are set.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one PlantType array to the native method and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290965, XrefRangeEnd = 290980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsPlantUnlocked_b__0(Il2CppStructArray<PlantType> route)
		{
			// Liveness check on this nested object, then the array pointer is marshalled. A null
			// array becomes a native null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(route);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsPlantUnlocked_b__0_Internal_Boolean_Il2CppStructArray_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reading wraps the stored ShootingAlmanacUnlocks pointer, or returns null when it is
		/// zero.
		/// </summary>
		public unsafe ShootingAlmanacUnlocks __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ShootingAlmanacUnlocks result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					ShootingAlmanacUnlocks shootingAlmanacUnlocks = Il2CppObjectPool.Get<ShootingAlmanacUnlocks>(intPtr2);
					result = shootingAlmanacUnlocks;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PlantType is stored by value, so it is read and written directly with no write barrier.
		/// </summary>
		public unsafe PlantType plantType
		{
			get
			{
				// Reads the PlantType value at the field's offset within this nested object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType));
				return *(PlantType*)(void*)intPtr;
			}
			set
			{
				// Writes the PlantType value in place at the field's offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType));
				*(PlantType*)(void*)intPtr = value;
			}
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.ShootingAlmanacUnlocks+<>c__DisplayClass18_0")]
	public sealed partial class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds a reference back to a ShootingAlmanacUnlocks instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Holds an entry id as a native string.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_entryId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for a native method with no parameters and no return value.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__TryBuyTacticMax_b__0_Internal_Void_0;

		/// <summary>
		/// Resolves the nested class through the outer class pointer, then looks up its field and
		/// method handles.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_entryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "entryId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100683650);
			NativeMethodInfoPtr__TryBuyTacticMax_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100683651);
		}

		/// <summary>
		/// Allocates a native instance and runs its parameterless constructor.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments. Whatever the native method does, it can only work through this
		/// nested object's stored fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290980, XrefRangeEnd = 290986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _TryBuyTacticMax_b__0()
		{
			// Liveness check, then an invoke with a null argument array. The result pointer is not
			// read because the native method returns void.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryBuyTacticMax_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The owning-instance reference is read through the pool, or null when unset.
		/// </summary>
		public unsafe ShootingAlmanacUnlocks __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ShootingAlmanacUnlocks result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					ShootingAlmanacUnlocks shootingAlmanacUnlocks = Il2CppObjectPool.Get<ShootingAlmanacUnlocks>(intPtr2);
					result = shootingAlmanacUnlocks;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A string field, converted to and from native form on every access.
		/// </summary>
		public unsafe string entryId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryId));
				// Returns a new managed copy of the stored native string, or null when none is
				// stored.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores a fresh native copy of the value with a write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.ShootingAlmanacUnlocks+<>c__DisplayClass21_0")]
	public sealed partial class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds a reference back to a ShootingAlmanacUnlocks instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Holds a PlantType value stored inline.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_plantType;

		/// <summary>
		/// Holds a read-only list of plant types, stored as a reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_firstRoute;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__TryBuyPlant_b__0_Internal_Void_0;

		/// <summary>
		/// Resolves the nested class through the outer class pointer, then looks up its three field
		/// handles and two method handles.
		/// </summary>
		static __c__DisplayClass21_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_plantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "plantType");
			NativeFieldInfoPtr_firstRoute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "firstRoute");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100683652);
			NativeMethodInfoPtr__TryBuyPlant_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100683653);
		}

		/// <summary>
		/// Allocates a native instance and runs its parameterless constructor.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass21_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes a parameterless native method that returns void. Any work it does relies on the
		/// three fields stored in this nested object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290986, XrefRangeEnd = 291007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _TryBuyPlant_b__0()
		{
			// Liveness check, then an invoke with a null argument array.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryBuyPlant_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass21_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the owning-instance reference through the pool, or returns null when it is unset.
		/// </summary>
		public unsafe ShootingAlmanacUnlocks __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ShootingAlmanacUnlocks result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					ShootingAlmanacUnlocks shootingAlmanacUnlocks = Il2CppObjectPool.Get<ShootingAlmanacUnlocks>(intPtr2);
					result = shootingAlmanacUnlocks;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored by value, so it is accessed directly with no write barrier.
		/// </summary>
		public unsafe PlantType plantType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType));
				return *(PlantType*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType));
				*(PlantType*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Uses the same barriered reference pattern as the other list-typed fields. Null
		/// round-trips as null.
		/// </summary>
		public unsafe IReadOnlyList<PlantType> firstRoute
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstRoute));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				IReadOnlyList<PlantType> result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					IReadOnlyList<PlantType> readOnlyList = Il2CppObjectPool.Get<IReadOnlyList<PlantType>>(intPtr2);
					result = readOnlyList;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstRoute)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.ShootingAlmanacUnlocks+<>c__DisplayClass22_0")]
	public sealed partial class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds a reference back to a ShootingAlmanacUnlocks instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Holds a string id, stored as a native string reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for a parameterless native method that returns void.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__TryBuyRoute_b__0_Internal_Void_0;

		/// <summary>
		/// Resolves the nested class through the outer class pointer, then looks up its field and
		/// method handles.
		/// </summary>
		static __c__DisplayClass22_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "<>c__DisplayClass22_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100683654);
			NativeMethodInfoPtr__TryBuyRoute_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100683655);
		}

		/// <summary>
		/// Allocates a native instance and runs its parameterless constructor.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass22_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the parameterless native method on this nested object. Its only inputs are the
		/// stored owning instance and id.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291007, XrefRangeEnd = 291013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _TryBuyRoute_b__0()
		{
			// Liveness check, then an invoke with a null argument array. Any native exception is
			// rethrown on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryBuyRoute_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass22_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the owning-instance reference through the pool, or returns null when it is unset.
		/// </summary>
		public unsafe ShootingAlmanacUnlocks __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ShootingAlmanacUnlocks result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					ShootingAlmanacUnlocks shootingAlmanacUnlocks = Il2CppObjectPool.Get<ShootingAlmanacUnlocks>(intPtr2);
					result = shootingAlmanacUnlocks;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each get returns a new managed copy of the native id string. Each set stores a new
		/// native copy with a write barrier.
		/// </summary>
		public unsafe string id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.ShootingAlmanacUnlocks+<>c__DisplayClass24_0")]
	public sealed partial class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds a single PlantType value. This nested type has no reference back to an owning
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_plantType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for a native method that takes a ShootingAlmanacEntry and returns a bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__IsExpertPlant_b__0_Internal_Boolean_ShootingAlmanacEntry_0;

		/// <summary>
		/// Resolves the nested class through the outer class pointer, then looks up its field and
		/// method handles.
		/// </summary>
		static __c__DisplayClass24_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "<>c__DisplayClass24_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
			NativeFieldInfoPtr_plantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "plantType");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100683656);
			NativeMethodInfoPtr__IsExpertPlant_b__0_Internal_Boolean_ShootingAlmanacEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100683657);
		}

		/// <summary>
		/// Allocates a native instance and runs its parameterless constructor.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass24_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one entry to the native method and returns its bool result. A null entry becomes
		/// a native null.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _IsExpertPlant_b__0(ShootingAlmanacEntry entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsExpertPlant_b__0_Internal_Boolean_ShootingAlmanacEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c__DisplayClass24_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Stored by value, so it is read and written directly at its offset with no barrier.
		/// </summary>
		public unsafe PlantType plantType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType));
				return *(PlantType*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType));
				*(PlantType*)(void*)intPtr = value;
			}
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.ShootingAlmanacUnlocks+<>c__DisplayClass25_0")]
	public sealed partial class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds a read-only list of plant types as a reference. This nested type has no reference
		/// back to an owning instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_route;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for a native method that takes a List of PlantType, the same list type as the
		/// routes in upgradeRoutes, and returns a bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__IsKnownRoute_b__0_Internal_Boolean_List_1_PlantType_0;

		/// <summary>
		/// Resolves the nested class through the outer class pointer, then looks up its field and
		/// method handles.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "<>c__DisplayClass25_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
			NativeFieldInfoPtr_route = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "route");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100683658);
			NativeMethodInfoPtr__IsKnownRoute_b__0_Internal_Boolean_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100683659);
		}

		/// <summary>
		/// Allocates a native instance and runs its parameterless constructor.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass25_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one candidate list to the native method and returns its bool result. The stored
		/// route field is available to that method through this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291013, XrefRangeEnd = 291016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsKnownRoute_b__0(List<PlantType> candidate)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(candidate);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsKnownRoute_b__0_Internal_Boolean_List_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c__DisplayClass25_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Wraps the stored route pointer through the pool, or returns null when it is zero. The
		/// setter stores a new reference with a write barrier.
		/// </summary>
		public unsafe IReadOnlyList<PlantType> route
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_route));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				IReadOnlyList<PlantType> result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					IReadOnlyList<PlantType> readOnlyList = Il2CppObjectPool.Get<IReadOnlyList<PlantType>>(intPtr2);
					result = readOnlyList;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_route)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
