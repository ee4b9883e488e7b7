/*
 * Wraps the native ObsidianSpike object, a BaseConfig subclass, so managed code can read its Role,
 * PlantType and Buffs and call ReinforcePlant and OtherUpdate. Each member forwards to native code
 * through il2cpp_runtime_invoke, rethrows native exceptions and converts the result. The static
 * constructor finds the class by assembly, namespace and name, then caches method handles by
 * token. The nested types in the partial declaration resolve their native classes from the class
 * pointer it stores, so they depend on that pointer being set.
 */
using System;

namespace GameLevel.RogueShooting;

public partial class ObsidianSpike : BaseConfig
{
	/// <summary>
	/// Handles for the native methods, filled by the static constructor before any member can use
	/// them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_OtherUpdate_Private_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetClockwiseSpiralPositions_Private_List_1_Vector2Int_Vector2Int_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Virtual getter. The implementation for this object's native class supplies the string, which
	/// is copied into managed memory.
	/// </summary>
	public unsafe override string Role
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296364, XrefRangeEnd = 296366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), base.Pointer, null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	/// <summary>
	/// The enum result is boxed by the runtime, then unboxed and copied out.
	/// </summary>
	public unsafe override global::PlantType PlantType
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), base.Pointer, null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(global::PlantType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list of BaseBuff objects that the native getter supplies.
	/// </summary>
	public unsafe override global::Il2CppSystem.Collections.Generic.List<global::GameLevel.RogueShooting.BaseBuff> Buffs
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296366, XrefRangeEnd = 296403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), base.Pointer, null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::Il2CppSystem.Collections.Generic.List<global::GameLevel.RogueShooting.BaseBuff> result;
			// A zero pointer means the native getter returned null, and null is passed on to the
			// caller.
			if (returnValue != 0)
			{
				// The wrapper refers to the native list itself. Changes made through it change
				// that native list, not a managed copy.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::GameLevel.RogueShooting.BaseBuff>>(returnValue);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Virtual call with one Plant argument, dispatched to the override for this object's native
	/// class.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296403, XrefRangeEnd = 296413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReinforcePlant(global::Plant plant)
	{
		// A null plant is sent as a null pointer. The native method decides what that means.
		void* intPtr = (plant != null) ? plant.Pointer.ToPointer() : null;
		nint exc;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), base.Pointer, (void**)(&intPtr), out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method by its handle directly, without the il2cpp_object_get_virtual_method
	/// lookup that ReinforcePlant uses. No subclass override is chosen.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296413, XrefRangeEnd = 296420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OtherUpdate(global::Plant plant)
	{
		void* intPtr = (plant != null) ? plant.Pointer.ToPointer() : null;
		nint exc;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OtherUpdate_Private_Void_Plant_0, base.Pointer, (void**)(&intPtr), out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native ObsidianSpike and runs its native constructor on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(154)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16525, RefRangeEnd = 16679, XrefRangeStart = 16525, XrefRangeEnd = 16679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObsidianSpike()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike>.NativeClassPtr))
	{
		nint exc;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native ObsidianSpike without constructing one.
	/// </summary>
	public ObsidianSpike(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type's first use. It sets the class pointer that the nested types also
	/// read, initializes the native class, then binds the seven method handles by token.
	/// </summary>
	static ObsidianSpike()
	{
		// Top-level types are found by assembly file, namespace and type name. The nested types
		// instead go through GetIl2CppNestedType starting from this pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ObsidianSpike");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike>.NativeClassPtr);
		NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike>.NativeClassPtr, 100684668);
		NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike>.NativeClassPtr, 100684669);
		NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike>.NativeClassPtr, 100684670);
		NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike>.NativeClassPtr, 100684671);
		NativeMethodInfoPtr_OtherUpdate_Private_Void_Plant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike>.NativeClassPtr, 100684672);
		NativeMethodInfoPtr_GetClockwiseSpiralPositions_Private_List_1_Vector2Int_Vector2Int_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike>.NativeClassPtr, 100684673);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike>.NativeClassPtr, 100684674);
	}
}
