/*
 * Exposes a native NutTorch, a SquashTorch subclass, to managed code. The static constructor binds
 * the native class and resolves two method handles by token. The constructors either allocate and
 * construct a new native object or wrap one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class NutTorch : SquashTorch
{
	/// <summary>
	/// Runs once before first use: it binds the class by assembly and name, initializes it
	/// natively, then resolves the handles.
	/// </summary>
	static NutTorch()
	{
		Il2CppClassPointerStore<NutTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NutTorch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NutTorch>.NativeClassPtr);
		NutTorch.NativeMethodInfoPtr_SummonPlant_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutTorch>.NativeClassPtr, 100668513);
		NutTorch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutTorch>.NativeClassPtr, 100668514);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 76803, RefRangeEnd = 76807, XrefRangeStart = 76803, XrefRangeEnd = 76807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NutTorch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NutTorch>.NativeClassPtr))
	{
		// Allocation happens in the chained constructor; this call then runs the native
		// constructor directly, and a native exception from it is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NutTorch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer and runs no native constructor.
	/// </summary>
	public NutTorch(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_SummonPlant_Protected_Virtual_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
