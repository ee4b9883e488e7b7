/*
 * Binds managed code to the native MonoBehaviour class Touch in Assembly-CSharp.dll. The static
 * constructor resolves the class and caches handles for its static CheckTouchUp method and its
 * parameterless constructor. The members below forward to these handles through
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Collections;

public partial class Touch : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_CheckTouchUp_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Touch()
	{
		Il2CppClassPointerStore<Touch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Touch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Touch>.NativeClassPtr);
		Touch.NativeMethodInfoPtr_CheckTouchUp_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100677836);
		Touch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100677837);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213507, XrefRangeEnd = 213538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CheckTouchUp()
	{
		IntPtr intPtr;
		// The method is static, so the instance pointer is IntPtr.Zero and the argument list is
		// null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Touch.NativeMethodInfoPtr_CheckTouchUp_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(114)]
	[CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Touch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Touch>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The chained constructor has already allocated the native object; this call runs the
		// native constructor on it. Both steps are needed for a fully built instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Touch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public Touch(IntPtr pointer) : base(pointer)
	{
	}
}
