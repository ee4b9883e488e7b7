/*
 * Proxy for a two-parameter generic il2cpp class; it binds to its native class once and wraps
 * existing object pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("<>f__AnonymousType1`2")]
public sealed class __f__AnonymousType1<T0, T1> : Il2CppSystem.Object
{
	static __f__AnonymousType1()
	{
		// The class handle must be stored before the class init call, because the init call reads
		// it back from the store.
		Il2CppClassPointerStore<__f__AnonymousType1<T0, T1>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "<>f__AnonymousType1`2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__f__AnonymousType1<T0, T1>>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an object that already exists on the native side; no native object is allocated here.
	/// </summary>
	public __f__AnonymousType1(IntPtr pointer)
		: base(pointer)
	{
	}
}

