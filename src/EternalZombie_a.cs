/*
 * Wraps a native IL2CPP object of this Zombie subtype so that managed code can call its methods,
 * which run inside the IL2CPP runtime. The static constructor runs first on use of the type: it
 * finds the native class and stores one method handle per wrapped method. Each wrapper method
 * passes the native object pointer, the stored handle and any arguments to il2cpp_runtime_invoke.
 * Any exception that native code reports is then thrown again as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class EternalZombie_a : Zombie
{
	/// <summary>
	/// These handles are set once in the static constructor, and every invoke below reads them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackPlants_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists and creates nothing new. The parameterless
	/// constructor also passes through here.
	/// </summary>
	public EternalZombie_a(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123004, XrefRangeEnd = 123013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The array has one slot for each native parameter, and the runtime reads the arguments
		// from it.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(arm);
		// The method is looked up through the object's runtime class, so an override in a native
		// subclass runs in place of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EternalZombie_a.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), num, (void**)args, out exception);
		// A non-zero exception pointer from the native call is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123013, XrefRangeEnd = 123028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DestoryZombie()
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EternalZombie_a.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0), num, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123047, RefRangeEnd = 123048, XrefRangeStart = 123028, XrefRangeEnd = 123047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackPlants()
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Calls its handle directly with no virtual lookup, because the native method is
		// non-virtual.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EternalZombie_a.NativeMethodInfoPtr_AttackPlants_Private_Void_0, num, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123048, XrefRangeEnd = 123052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EternalZombie_a() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EternalZombie_a>.NativeClassPtr))
	{
		// The base call has only allocated the native object. This invoke runs the native
		// constructor body on it.
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EternalZombie_a.NativeMethodInfoPtr__ctor_Public_Void_0, num, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EternalZombie_a()
	{
		Il2CppClassPointerStore<EternalZombie_a>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EternalZombie_a");
		// The class is initialized before its method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EternalZombie_a>.NativeClassPtr);
		// Each handle is taken from the class by its metadata token.
		EternalZombie_a.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EternalZombie_a>.NativeClassPtr, 100672109);
		EternalZombie_a.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EternalZombie_a>.NativeClassPtr, 100672110);
		EternalZombie_a.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EternalZombie_a>.NativeClassPtr, 100672111);
		EternalZombie_a.NativeMethodInfoPtr_AttackPlants_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EternalZombie_a>.NativeClassPtr, 100672112);
		EternalZombie_a.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EternalZombie_a>.NativeClassPtr, 100672113);
	}
}
