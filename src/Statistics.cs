/*
 * Exposes a native IL2CPP class as a managed MonoBehaviour; the static constructor resolves the
 * native class and its constructor once, and both instance constructors build on that.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Statistics : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(114)]
	[CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Statistics()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Statistics>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Native exceptions come back through exc instead of propagating, so the next line
		// rethrows them as managed exceptions.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public Statistics(IntPtr pointer)
		: base(pointer)
	{
	}

	static Statistics()
	{
		Il2CppClassPointerStore<Statistics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Statistics");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Statistics>.NativeClassPtr);
		// Looked up by metadata token after class initialization; the parameterless constructor
		// invokes it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statistics>.NativeClassPtr, 100677662u);
	}
}
