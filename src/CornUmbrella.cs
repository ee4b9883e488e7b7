/*
 * Links the managed CornUmbrella, a Plant, to the native class of that name in
 * Assembly-CSharp.dll. The static constructor caches the class pointer and one handle per method.
 * The constructors then either build a new native object or wrap an existing one. Each of the four
 * virtual methods resolves the override in the object's real native class before invoking it, so
 * native subclasses keep their behaviour when called from managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CornUmbrella : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_Block_Public_Virtual_New_Void_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr_BlockEffect_Protected_Virtual_New_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_BlockStart_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BlockZombies_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CornUmbrella()
	{
		// The class pointer must be stored before the method look-ups that read it. Each look-up
		// matches the name, the return type and the parameter type names.
		Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornUmbrella");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr);
		CornUmbrella.NativeMethodInfoPtr_Block_Public_Virtual_New_Void_Bullet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr, false, "Block", "System.Void", "Bullet");
		CornUmbrella.NativeMethodInfoPtr_BlockEffect_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr, false, "BlockEffect", "System.Void", "Zombie");
		CornUmbrella.NativeMethodInfoPtr_BlockStart_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr, false, "BlockStart", "System.Void");
		CornUmbrella.NativeMethodInfoPtr_BlockZombies_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr, false, "BlockZombies", "System.Void");
		CornUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public CornUmbrella(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs the native constructor on a freshly allocated object. A native exception is rethrown
	/// here as a managed one.
	/// </summary>
	public unsafe CornUmbrella() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(CornUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void Block(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument block on the stack. The bullet goes in as its native pointer, and a
		// null bullet as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CornUmbrella.NativeMethodInfoPtr_Block_Public_Virtual_New_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void BlockEffect(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Same dispatch as Block, with a zombie pointer as the one argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CornUmbrella.NativeMethodInfoPtr_BlockEffect_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void BlockStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Methods with no arguments pass null for the argument block instead of an empty one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CornUmbrella.NativeMethodInfoPtr_BlockStart_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void BlockZombies()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatch and exception handling match BlockStart; only the method handle differs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CornUmbrella.NativeMethodInfoPtr_BlockZombies_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
