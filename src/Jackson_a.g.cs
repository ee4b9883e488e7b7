using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Rendering;

public class Jackson_a : Zombie
{
	private static readonly IntPtr NativeFieldInfoPtr_zombies;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckLose_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_TurnBody_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimSummon_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetZombie_Protected_Void_Single_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckSummon_Protected_Boolean_Single_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Jackson_a()
	{
		Il2CppClassPointerStore<Jackson_a>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jackson_a");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr);
		NativeFieldInfoPtr_zombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, "zombies");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, 100672468);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, 100672469);
		NativeMethodInfoPtr_CheckLose_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, 100672470);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, 100672471);
		NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, 100672472);
		NativeMethodInfoPtr_TurnBody_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, 100672473);
		NativeMethodInfoPtr_AnimSummon_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, 100672474);
		NativeMethodInfoPtr_SetZombie_Protected_Void_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, 100672475);
		NativeMethodInfoPtr_CheckSummon_Protected_Boolean_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, 100672476);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, 100672477);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125972, XrefRangeEnd = 125973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125973, XrefRangeEnd = 125978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125978, XrefRangeEnd = 125990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void CheckLose()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_CheckLose_Protected_Virtual_New_Void_0), base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125990, XrefRangeEnd = 125994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125994, XrefRangeEnd = 126003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(arm);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), base.Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126008, XrefRangeEnd = 126021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void AnimSummon()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_AnimSummon_Protected_Virtual_New_Void_0), base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126076, XrefRangeEnd = 126084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Jackson_a() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public Jackson_a(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<Zombie> zombies
	{
		get
		{
			nint arrayPointer = *(nint *)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombies));
			return arrayPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Zombie>>(arrayPointer);
		}
		
		set
		{
			Il2CppObjectBase objectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombies)), IL2CPP.Il2CppObjectBaseToPtr(objectBase));
		}
	}
}
