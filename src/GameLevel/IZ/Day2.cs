/*
 * Exposes a managed proxy for a native IL2CPP level object of class Day2, so that managed code can
 * read its level settings, rules and zombie list. The static constructor first resolves the native
 * class, a field and one method handle per member; every other member depends on those shared
 * handles. Each property getter finds the override for the object's actual runtime class, invokes
 * it through the IL2CPP runtime, rethrows any native exception, and then converts the raw result
 * into an unboxed value, a managed string or a pooled wrapper. The _Rules_k__BackingField property
 * skips method calls and reads or writes the object's memory directly at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.IZ;

public partial class Day2 : IZLevelData
{
	/// <summary>
	/// Native handle for the Rules backing field, looked up by name in the static constructor and
	/// used only by _Rules_k__BackingField to compute the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Rules_k__BackingField;

	/// <summary>
	/// This and the following IntPtr fields hold native method handles, each resolved once by
	/// metadata token in the static constructor and shared by every instance; a zero handle here
	/// would make every call to that member fail.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override IZlevel Level
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 18451, RefRangeEnd = 18456, XrefRangeStart = 18451, XrefRangeEnd = 18456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its result is discarded, so this call serves only as a check that this proxy is
			// bound to a native object before anything is invoked.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method maps the base handle to the override of the
			// object's real class, so a subclass's Level is the one called; the getter takes no
			// arguments, hence the null argument array, and any thrown native exception lands in
			// intPtr.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			// Must run before intPtr2 is touched, because when the native call threw, the returned
			// pointer does not hold a valid result.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result comes back boxed; il2cpp_object_unbox yields a pointer to its
			// payload, and dereferencing it copies the IZlevel value out, which requires IZlevel
			// to be an unmanaged value type.
			return *(global::GameLevel.IZ.IZlevel*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe override int RedLine
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18742, XrefRangeStart = 18741, XrefRangeEnd = 18742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing as Level, but the payload is read as a 32-bit int.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe override int StartSun
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe override string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276749, XrefRangeEnd = 276751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Strings are reference types, so there is no unboxing; the native string pointer is
			// converted to a managed string instead.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe override Il2CppSystem.Collections.Generic.List<global::GameLevel.IZ.CollapseRule> Rules
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native getter returned null; any other pointer is wrapped
			// through Il2CppObjectPool rather than always given a fresh proxy.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::GameLevel.IZ.CollapseRule>>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			// A single stack slot forms the argument array for the native setter. value is
			// converted with the variant that has no not-null check, unlike this, so it is passed
			// as a raw object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			// The setter returns void, so the invoke result is ignored and only the exception
			// pointer is checked afterwards.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe override Il2CppSystem.Collections.Generic.List<global::ZombieType> SpawnZombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276751, XrefRangeEnd = 276769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Handles a null result the same way as Rules, here for a list of ZombieType.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::ZombieType>>(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a fresh native Day2 with il2cpp_object_new, binds this proxy to it through the
	/// pointer constructor, and then runs the native parameterless constructor. The allocation has
	/// to come first because the native constructor needs an existing object to initialize.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276769, XrefRangeEnd = 276850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Day2()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameLevel.IZ.Day2>.NativeClassPtr))
	{
		IntPtr intPtr;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a proxy to a native object that already exists without running any native constructor;
	/// the allocating constructor goes through here.
	/// </summary>
	public Day2(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of Day2 is used, so every handle the properties and constructors read
	/// has been filled in by then.
	/// </summary>
	static Day2()
	{
		// The class is looked up by assembly file, namespace and class name, and the pointer is
		// stored in the per-type store that the allocating constructor reads.
		Il2CppClassPointerStore<global::GameLevel.IZ.Day2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Day2");
		// Forces native static initialization of the class before field and method handles are
		// taken from it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GameLevel.IZ.Day2>.NativeClassPtr);
		// The field is looked up by its exact native name, including the angle brackets that
		// auto-property backing fields carry.
		NativeFieldInfoPtr__Rules_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameLevel.IZ.Day2>.NativeClassPtr, "<Rules>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// method its field name describes.
		NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.IZ.Day2>.NativeClassPtr, 100682633);
		NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.IZ.Day2>.NativeClassPtr, 100682634);
		NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.IZ.Day2>.NativeClassPtr, 100682635);
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.IZ.Day2>.NativeClassPtr, 100682636);
		NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.IZ.Day2>.NativeClassPtr, 100682637);
		NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.IZ.Day2>.NativeClassPtr, 100682638);
		NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.IZ.Day2>.NativeClassPtr, 100682639);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.IZ.Day2>.NativeClassPtr, 100682640);
	}

	/// <summary>
	/// Reaches the backing field directly, with no native getter or setter and no virtual dispatch,
	/// so an override of Rules is bypassed.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::GameLevel.IZ.CollapseRule> _Rules_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the offset returned for the
			// field handle, and the value stored there is the raw pointer to the native list.
			IntPtr intPtr = *(IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::GameLevel.IZ.CollapseRule>>(intPtr);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The new reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// memory write, so the native garbage collector is notified that this object now
			// refers to the list.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
}
