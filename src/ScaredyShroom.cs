/*
 * Exposes the native ScaredyShroom, a Shooter, to managed code. The static constructor resolves
 * the class, two virtual methods, the constructor and two fields by name. The methods forward to
 * the native code through the IL2CPP runtime, and the two properties read and write the fields
 * straight in the native object's memory at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ScaredyShroom : Shooter
{
	private static readonly IntPtr NativeFieldInfoPtr_zombieAround;
	private static readonly IntPtr NativeFieldInfoPtr_AnimationSpeed;

	private static readonly IntPtr NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ScaredyShroom()
	{
		Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaredyShroom");
		// Runs the native class's static initialization before its members are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr);
		ScaredyShroom.NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr, false, "GetNearZombies", "System.Void");
		ScaredyShroom.NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr, false, "ScaredEvent", "System.Void");
		ScaredyShroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeFieldInfoPtr_zombieAround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr, "zombieAround");
		NativeFieldInfoPtr_AnimationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr, "AnimationSpeed");
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ScaredyShroom(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ScaredyShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr))
	{
		// The native constructor runs on the freshly allocated object; an exception it throws is
		// rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(ScaredyShroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void GetNearZombies()
	{
		// Its result is not used; the same pointer is fetched again as the call's instance
		// argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override for the object's actual native class, so a native subclass's
		// version runs rather than this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaredyShroom.NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void ScaredEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaredyShroom.NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe bool zombieAround
	{
		get
		{
			// Adds the field's offset to the object's address and reads one byte as a bool; the
			// offset is asked of the runtime on each access.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieAround));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieAround)) = value;
		}
	}

	public unsafe float AnimationSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationSpeed)) = value;
		}
	}
}
