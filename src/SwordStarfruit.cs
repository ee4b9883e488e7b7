/*
 * Wraps the runtime's SwordStarfruit, a Shooter with no methods of its own; its class and
 * constructor handles are found once and reused.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SwordStarfruit : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SwordStarfruit()
	{
		Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwordStarfruit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr);
		SwordStarfruit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Used when the native object already exists; nothing is constructed here.
	/// </summary>
	public SwordStarfruit(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe SwordStarfruit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr))
	{
		// Constructs the object that the chained call allocated, then rethrows any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(SwordStarfruit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
