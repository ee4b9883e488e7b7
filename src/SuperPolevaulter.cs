/*
 * Exposes a native IL2CPP game class to managed code, so callers can run its FixedUpdate, JumpFail
 * and JumpOver overrides, create instances and read or write its moreSpeed float. The static
 * constructor runs first and stores the class pointer, field handle and method handles that every
 * other member reads. Each method call turns this into a native pointer, finds the override on the
 * object's actual native class, invokes it with no arguments and rethrows any native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Rendering;

#nullable disable

public class SuperPolevaulter : PolevaulterZombie
{
	/// <summary>
	/// Field handle for moreSpeed; il2cpp_field_get_offset turns it into a byte offset inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_moreSpeed;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JumpFail_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JumpOver_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looking the method up on the object itself means an override in a native subclass runs
		// instead of this class's version.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0);
		// The null argument array matches the zero parameters, and a native exception is returned
		// through the out pointer rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void JumpFail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JumpFail_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void JumpOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JumpOver_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	public unsafe SuperPolevaulter()
	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperPolevaulter>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// </summary>
	public SuperPolevaulter(IntPtr pointer)
	: base(pointer)
	{
	}

	static SuperPolevaulter()
	{
		Il2CppClassPointerStore<SuperPolevaulter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperPolevaulter");
		// Initialises the native class before its field and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperPolevaulter>.NativeClassPtr);
		NativeFieldInfoPtr_moreSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperPolevaulter>.NativeClassPtr, "moreSpeed");
		// Methods are found by metadata token, so each constant must match the loaded assembly's
		// metadata.
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPolevaulter>.NativeClassPtr, 100673201);
		NativeMethodInfoPtr_JumpFail_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPolevaulter>.NativeClassPtr, 100673202);
		NativeMethodInfoPtr_JumpOver_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPolevaulter>.NativeClassPtr, 100673203);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPolevaulter>.NativeClassPtr, 100673204);
	}

	public float moreSpeed
	{
		get
		{
			unsafe
			{
				// Reads the float straight from native memory at the object's address plus the
				// field offset, with no conversion or range check.
				return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreSpeed));
			}
		}
		set
		{
			unsafe
			{
				*(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreSpeed)) = value;
			}
		}
	}
}
