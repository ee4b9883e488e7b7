/*
 * Binds the native GloomShroom shooter class and exposes its AttackZombie method and its MaxRow
 * and Range getters to managed code. The static constructor resolves the class and each member by
 * name and return type once. Each member then looks up the override for the object's runtime
 * class, invokes it, rethrows a native exception and unboxes a primitive result where there is
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class GloomShroom : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MaxRow_Protected_Virtual_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Range_Protected_Virtual_New_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GloomShroom()
	{
		Il2CppClassPointerStore<GloomShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GloomShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GloomShroom>.NativeClassPtr);
		GloomShroom.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GloomShroom>.NativeClassPtr, false, "AttackZombie", "System.Void");
		// Properties are bound through their accessor names, get_MaxRow and get_Range, each
		// matched with its return type.
		GloomShroom.NativeMethodInfoPtr_get_MaxRow_Protected_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GloomShroom>.NativeClassPtr, false, "get_MaxRow", "System.Int32");
		GloomShroom.NativeMethodInfoPtr_get_Range_Protected_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GloomShroom>.NativeClassPtr, false, "get_Range", "System.Single");
		GloomShroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GloomShroom>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public GloomShroom(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GloomShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GloomShroom>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(GloomShroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments and returns nothing, so only the exception pointer is checked after
		// the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GloomShroom.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe int MaxRow
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GloomShroom.NativeMethodInfoPtr_get_MaxRow_Protected_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// MaxRow comes back as a boxed Int32, so it is read as an int through the unboxed
			// pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe float Range
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GloomShroom.NativeMethodInfoPtr_get_Range_Protected_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Range comes back boxed as System.Single and is read as a four-byte float. Reading it
			// at any other width would misread the value.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
