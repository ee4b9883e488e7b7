/*
 * Binds a managed wrapper class to the native IL2CPP class of the same name and forwards calls
 * into the native runtime. The static constructor resolves the class pointer, initializes the
 * class and caches method-info pointers. Start and the parameterless constructor pass those cached
 * pointers to il2cpp_runtime_invoke and turn any native exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class UltimateMachineNutZombie : SuperMachineNutZombie
{
	/// <summary>
	/// Method-info pointers are filled once by the static constructor and read by the invoking
	/// methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the override for this object's runtime class through
	/// il2cpp_object_get_virtual_method, so a native subclass override runs instead of this class's
	/// own entry.
	/// </summary>
	public override unsafe void Start()
	{
		// Throws early if this wrapper holds no native object, before any invoke is tried.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Start takes no parameters, so the argument array is null.
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateMachineNutZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Rethrows a native exception, reported through the out pointer, as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, and no native constructor runs.
	/// </summary>
	public UltimateMachineNutZombie(IntPtr pointer) : base(pointer)
	{
	}

	static UltimateMachineNutZombie()
	{
		// The class pointer must be set before the token lookups below, which all depend on it.
		Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateMachineNutZombie");
		// Runs the native class's static initializer before any method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr);
		UltimateMachineNutZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr, 100673450);
		UltimateMachineNutZombie.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr, 100673451);
		UltimateMachineNutZombie.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr, 100673452);
		UltimateMachineNutZombie.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr, 100673453);
		UltimateMachineNutZombie.NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr, 100673454);
		UltimateMachineNutZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr, 100673455);
	}

	/// <summary>
	/// Allocates a fresh native object first, then runs the native constructor on it.
	/// </summary>
	public unsafe UltimateMachineNutZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr))
	{
		IntPtr exception;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UltimateMachineNutZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
