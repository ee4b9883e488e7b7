/*
 * Wraps the native CanvasUpUI Unity component so managed code can create it and call its Start
 * method through Il2CppInterop. The static constructor resolves the native class and its method
 * handles once. Start and the parameterless constructor then invoke those handles on the wrapped
 * native object and rethrow any native exception as a managed one.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class CanvasUpUI : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CanvasUpUI()
	{
		Il2CppClassPointerStore<CanvasUpUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CanvasUpUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasUpUI>.NativeClassPtr);
		// Method handles are looked up by token against the class pointer stored above, so the
		// class lookup must run first.
		NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasUpUI>.NativeClassPtr, 100673892);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasUpUI>.NativeClassPtr, 100673893);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140913, XrefRangeEnd = 140927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Start()
	{
		// Checks up front that this wrapper refers to a native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The virtual method is looked up on the object's actual native class before invoking, so
		// an overriding Start in a subclass runs instead of this one.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(114)]
	[CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CanvasUpUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasUpUI>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated the native object; this invoke
		// runs the native constructor body on it.
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public CanvasUpUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
