/*
 * Wraps a native MonoBehaviour component so managed code can create one or call its Die method.
 * The static constructor resolves the class and both method handles by token. Die is invoked
 * directly on the wrapped object's pointer, with no override lookup, and any native exception is
 * rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class Charred : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Charred()
	{
		Il2CppClassPointerStore<Charred>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Charred");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Charred>.NativeClassPtr);
		Charred.NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Charred>.NativeClassPtr, 100671910);
		Charred.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Charred>.NativeClassPtr, 100671911);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121077, XrefRangeEnd = 121082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Die()
	{
		IL2CPP.il2cpp_runtime_invoke(Charred.NativeMethodInfoPtr_Die_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native component with il2cpp_object_new and then runs its native constructor.
	/// The pointer overload below wraps an existing component without doing either.
	/// </summary>
	[CallerCount(114)]
	[CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Charred() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Charred>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Charred.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Charred(IntPtr pointer) : base(pointer)
	{
	}
}
