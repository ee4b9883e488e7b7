using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SniperPea : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SniperPea()
	{
		Il2CppClassPointerStore<SniperPea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SniperPea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SniperPea>.NativeClassPtr);
		SniperPea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SniperPea>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public SniperPea(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe SniperPea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SniperPea>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(SniperPea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
