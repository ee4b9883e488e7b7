/*
 * Wraps the game's native Entity component so managed code can call its Unity lifecycle methods
 * and CanAttack. The static constructor fills in the class pointer and one method handle per
 * member. Every call then goes through il2cpp_runtime_invoke with the native object behind this
 * wrapper. A native exception is rethrown on the managed side before any result is read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Entity : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_New_Boolean_IDamageable_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Entity()
	{
		// The class is found by assembly, empty namespace and class name, and class init runs the
		// native static setup before any handle is used.
		Il2CppClassPointerStore<Entity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Entity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entity>.NativeClassPtr);
		Entity.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Entity>.NativeClassPtr, false, "Awake", "System.Void");
		// CanAttack is looked up with its parameter type as well, so the handle picks the overload
		// taking an IDamageable.
		Entity.NativeMethodInfoPtr_CanAttack_Public_Virtual_New_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Entity>.NativeClassPtr, false, "CanAttack", "System.Boolean", "IDamageable");
		Entity.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Entity>.NativeClassPtr, false, "FixedUpdate", "System.Void");
		Entity.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Entity>.NativeClassPtr, false, "Start", "System.Void");
		Entity.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Entity>.NativeClassPtr, false, "Update", "System.Void");
		Entity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Entity>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs here.
	/// </summary>
	public Entity(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Entity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entity>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Entity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void Awake()
	{
		// Throws at once if this wrapper has no native object, before the runtime is called.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving the virtual method on the object picks the override of its actual native
		// class, so a subclass's Awake runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Entity.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe bool CanAttack(IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There is one pointer slot per argument, and a null target is passed as a zero pointer
		// rather than raising an error.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Entity.NativeMethodInfoPtr_CanAttack_Public_Virtual_New_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native bool comes back boxed, so the value is read from the unboxed storage.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// FixedUpdate, Start and Update use the same argument-free virtual dispatch as Awake.
	/// </summary>
	public virtual unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Entity.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Entity.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Entity.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
