using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Chomper : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_BiteEvent_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Protected_Virtual_New_Boolean_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_Chomp_Protected_Virtual_New_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChompBack_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ChompRange_Public_Virtual_New_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Swallow_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Chomper()
	{
		Il2CppClassPointerStore<Chomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Chomper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chomper>.NativeClassPtr);
		Chomper.NativeMethodInfoPtr_BiteEvent_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "BiteEvent", "System.Void");
		Chomper.NativeMethodInfoPtr_CheckZombie_Protected_Virtual_New_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "CheckZombie", "System.Boolean", "Zombie");
		Chomper.NativeMethodInfoPtr_Chomp_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "Chomp", "System.Void", "Zombie");
		Chomper.NativeMethodInfoPtr_ChompBack_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "ChompBack", "System.Void");
		Chomper.NativeMethodInfoPtr_get_ChompRange_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "get_ChompRange", "System.Single");
		Chomper.NativeMethodInfoPtr_Swallow_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "Swallow", "System.Void");
		Chomper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public Chomper(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Chomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Chomper>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Chomper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void BiteEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Chomper.NativeMethodInfoPtr_BiteEvent_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe bool CheckZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Chomper.NativeMethodInfoPtr_CheckZombie_Protected_Virtual_New_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe void Chomp(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Chomper.NativeMethodInfoPtr_Chomp_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void ChompBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Chomper.NativeMethodInfoPtr_ChompBack_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe float ChompRange
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Chomper.NativeMethodInfoPtr_get_ChompRange_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe void Swallow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Chomper.NativeMethodInfoPtr_Swallow_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
