/*
 * Provides a managed wrapper around the native Squash class from Assembly-CSharp.dll, forwarding
 * each member to its native implementation through Il2CppInterop. The static constructor resolves
 * the class pointer and the method handles once. Each property and method then looks up the
 * virtual override on the wrapped native object, invokes it, rethrows any native exception and
 * converts the result to a managed value. The parameterless constructor allocates a new native
 * object and runs its native constructor, while the IntPtr constructor wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameLevel.RogueShooting;

public partial class Squash : global::GameLevel.RogueShooting.BaseConfig
{
	/// <summary>
	/// Handle for the native Role getter, set once by the static constructor; the four handles
	/// below are set the same way.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Squash()
	{
		Il2CppClassPointerStore<Squash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Squash");
		// Runs the native class initializer before any handle is used, so the class's native
		// static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Squash>.NativeClassPtr);
		Squash.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash>.NativeClassPtr, 100684537);
		Squash.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash>.NativeClassPtr, 100684538);
		Squash.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash>.NativeClassPtr, 100684539);
		Squash.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash>.NativeClassPtr, 100684540);
		Squash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash>.NativeClassPtr, 100684541);
	}

	public unsafe override string Role
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295735, XrefRangeEnd = 295737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper holds no native pointer, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Resolving through il2cpp_object_get_virtual_method dispatches to the override of the
			// object's actual runtime class, which may be a subclass of Squash.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Squash.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Turns a non-zero exception pointer from the native call into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe override PlantType PlantType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Squash.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The enum comes back boxed, so unboxing yields a pointer to the value, which is then
			// copied out.
			return *(global::PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override List<BaseBuff> Buffs
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295737, XrefRangeEnd = 295757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Squash.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr pointer = intPtr;
			// A zero native pointer maps to null; otherwise the object pool supplies a managed
			// wrapper for that list.
			return (List<BaseBuff>)(((pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<List<BaseBuff>>(pointer) : null));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReinforcePlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// The native invoke takes its arguments as an array of pointers, and here the single slot
		// holds the plant's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		IntPtr intPtr = (*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Squash.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(154)]
	[CachedScanResults(RefRangeStart = 16525, RefRangeEnd = 16679, XrefRangeStart = 16525, XrefRangeEnd = 16679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Squash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Squash>.NativeClassPtr))
	{
		IntPtr num;
		// Uses the stored handle directly, with no virtual lookup, so Squash's own native
		// constructor runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Squash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Squash(IntPtr pointer) : base(pointer)
	{
	}
}
