/*
 * Wraps the native RogueShootingData object, a plain runtime object rather than a component, so
 * managed code can make one. The static constructor resolves its class and parameterless
 * constructor, and the parameterless constructor allocates the native object and runs that
 * constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class RogueShootingData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RogueShootingData()
	{
		Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RogueShootingData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	[CallerCount(0)]
	public unsafe RogueShootingData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; its native constructor is not run again.
	/// </summary>
	public RogueShootingData(IntPtr pointer)
		: base(pointer)
	{
	}
}
