/*
 * Wraps the native BaseEffect class, a plain IL2CPP object rather than a component, so managed
 * code can read an effect's type and drive its start, update and removal. The static constructor
 * resolves the class and five method handles once. Each member resolves the native override for
 * the object's actual class, invokes it, and raises a managed exception if the native code threw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BaseEffect : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_New_get_EffectType_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BaseEffect()
	{
		Il2CppClassPointerStore<BaseEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr);
		// get_EffectType is looked up with the return type name EffectType, and that name must
		// match the native signature for the lookup to find it.
		BaseEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_New_get_EffectType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr, false, "get_EffectType", "EffectType");
		BaseEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr, false, "OnRemove", "System.Void");
		BaseEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr, false, "OnStart", "System.Void");
		BaseEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr, false, "OnUpdate", "System.Void");
		BaseEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Takes over an effect the native side already made, without running a constructor.
	/// </summary>
	public BaseEffect(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A new effect is allocated natively, bound to this wrapper, and then constructed by the
	/// native .ctor.
	/// </summary>
	public unsafe BaseEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(BaseEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe EffectType EffectType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The virtual lookup runs a subclass's EffectType getter, so each effect reports its
			// own type.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_New_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The enum comes back boxed in a native object. il2cpp_object_unbox gives the address
			// of the value inside it, which is then read as an EffectType.
			return *(EffectType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe void OnRemove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnStart, OnUpdate and OnRemove each resolve their override the same way and pass no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnUpdate is a native call like the others; this wrapper keeps no state of its own
		// between calls.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
