/*
 * Exposes the native IL2CPP class TowerData from Assembly-CSharp.dll to managed code through
 * Il2CppInterop. The static constructor resolves the class, runs its native class initializer and
 * caches handles for four static fields and two methods, and every other member goes through those
 * cached handles. The static properties read and write the native static dictionaries, turning a
 * non-zero pointer into a pooled managed wrapper. SetCamera and the parameterless constructor
 * forward to native code and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class TowerData : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle is filled once by the static constructor and is then passed to the native field
    /// or invoke API, so none of the members below work until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UnlockPlantLevel;
    private static readonly IntPtr NativeFieldInfoPtr_TowerUpgradeDescription;
    private static readonly IntPtr NativeFieldInfoPtr_mapData;
    private static readonly IntPtr NativeFieldInfoPtr_TowerBuffDescriptions;
    private static readonly IntPtr NativeMethodInfoPtr_SetCamera_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public TowerData(IntPtr pointer) : base(pointer)
    {
    }

    static TowerData()
	{
		// The class pointer is stored first because every lookup below keys off it, and
		// il2cpp_object_new in the constructor needs it too.
		Il2CppClassPointerStore<TowerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerData");
		// Runs the native class's static initialization before any of its static fields are looked
		// up or read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerData>.NativeClassPtr);
		NativeFieldInfoPtr_UnlockPlantLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerData>.NativeClassPtr, "UnlockPlantLevel");
		NativeFieldInfoPtr_TowerUpgradeDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerData>.NativeClassPtr, "TowerUpgradeDescription");
		NativeFieldInfoPtr_mapData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerData>.NativeClassPtr, "mapData");
		NativeFieldInfoPtr_TowerBuffDescriptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerData>.NativeClassPtr, "TowerBuffDescriptions");
		// Methods are found by metadata token within the class rather than by name.
		NativeMethodInfoPtr_SetCamera_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerData>.NativeClassPtr, 100664607);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerData>.NativeClassPtr, 100664608);
	}
	[CallerCount(1), CachedScanResults(RefRangeStart = 31118, RefRangeEnd = 31119, XrefRangeStart = 31104, XrefRangeEnd = 31118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SetCamera()
	{
		IntPtr exception = IntPtr.Zero;
		// A static method is invoked with a zero instance pointer and no argument array. Any
		// native exception comes back through the out parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCamera_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native object with il2cpp_object_new and binds this wrapper to it through the
	/// pointer constructor. It then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(2029), CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TowerData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerData>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static unsafe T GetStaticField<T>(IntPtr field) where T : Il2CppObjectBase
	{
		IntPtr value = IntPtr.Zero;
		// The native call copies the static field's pointer-sized value into the local.
		IL2CPP.il2cpp_field_static_get_value(field, (void*)&value);
		// A zero pointer maps to null and anything else to a wrapper from Il2CppObjectPool, so an
		// unset field yields null rather than an empty dictionary.
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	private static unsafe void SetStaticField(IntPtr field, Il2CppObjectBase value)
	{
		// Passes the value's native pointer to the native static field setter.
		IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Getter and setter act on one native static field, so all callers and the native code share
	/// the same dictionary.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.Dictionary<PlantType, int> UnlockPlantLevel
	{
		get { return GetStaticField<Il2CppSystem.Collections.Generic.Dictionary<PlantType, int>>(NativeFieldInfoPtr_UnlockPlantLevel); }
		set { SetStaticField(NativeFieldInfoPtr_UnlockPlantLevel, value); }
	}

	public static Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.ValueTuple<string, string>> TowerUpgradeDescription
	{
		get { return GetStaticField<Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.ValueTuple<string, string>>>(NativeFieldInfoPtr_TowerUpgradeDescription); }
		set { SetStaticField(NativeFieldInfoPtr_TowerUpgradeDescription, value); }
	}

	public static Il2CppSystem.Collections.Generic.Dictionary<int, string> mapData
	{
		get { return GetStaticField<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(NativeFieldInfoPtr_mapData); }
		set { SetStaticField(NativeFieldInfoPtr_mapData, value); }
	}

	public static Il2CppSystem.Collections.Generic.Dictionary<TowerBuff, string> TowerBuffDescriptions
	{
		get { return GetStaticField<Il2CppSystem.Collections.Generic.Dictionary<TowerBuff, string>>(NativeFieldInfoPtr_TowerBuffDescriptions); }
		set { SetStaticField(NativeFieldInfoPtr_TowerBuffDescriptions, value); }
	}
}
