/*
 * Binds Bullet_pierce to its native IL2CPP class and exposes InitData, SetPenetrationTime and
 * construction. Handles resolved once in the static constructor are shared by every instance. Each
 * call forwards the object's native pointer to il2cpp_runtime_invoke after a virtual lookup, so a
 * native subclass's override runs even when called through this type. Native exceptions come back
 * in exc and are rethrown before the method returns.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class Bullet_pierce : Bullet
{
	/// <summary>
	/// Set only in the static constructor and read on every call, so all instances share these
	/// handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_pierce()
	{
		// Every later lookup and allocation reads this class pointer, so it is stored before them.
		Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_pierce");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr);
		Bullet_pierce.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr, 100665217);
		Bullet_pierce.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr, 100665218);
		Bullet_pierce.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr, 100665219);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 38683, RefRangeEnd = 38684, XrefRangeStart = 38682, XrefRangeEnd = 38683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitData()
	{
		// Fails early if the wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Passes null as the argument array because InitData takes none; the void result is not
		// read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pierce.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 35227, RefRangeEnd = 35228, XrefRangeStart = 35227, XrefRangeEnd = 35228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetPenetrationTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pierce.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_pierce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr))
	{
		// The parameterless constructor allocates through the pointer constructor first, then runs
		// the native constructor here.
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bullet_pierce.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subclasses pass their freshly allocated native pointer up through here, so only their own
	/// native constructor runs.
	/// </summary>
	public Bullet_pierce(IntPtr pointer) : base(pointer)
	{
	}
}
