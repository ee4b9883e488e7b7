/*
 * Lets managed code drive a native ScreenShake component that lives in the IL2CPP runtime. The
 * static constructor resolves the native class once, then caches handles to its four static fields
 * and five methods. Every property and method afterwards goes through those cached handles. The
 * properties copy the current value of a native static field into a local. The methods call native
 * code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class ScreenShake : MonoBehaviour
{
	/// <summary>
	/// Handle to a native static field, filled once by the static constructor and read by the
	/// matching property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_originalPosition;

	private static readonly IntPtr NativeFieldInfoPtr_shakeDuration;

	private static readonly IntPtr NativeFieldInfoPtr_shakeMagnitude;

	private static readonly IntPtr NativeFieldInfoPtr_isShaking;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, and the wrapper methods
	/// below invoke through them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckShake_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerShake_Public_Static_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ScreenShake()
	{
		// The class pointer is stored and its native static initializer run first, because each
		// field and method lookup that follows reads this pointer.
		Il2CppClassPointerStore<ScreenShake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScreenShake");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr);
		// Fields are resolved by their native names, unlike the methods further down.
		ScreenShake.NativeFieldInfoPtr_originalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, "originalPosition");
		ScreenShake.NativeFieldInfoPtr_shakeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, "shakeDuration");
		ScreenShake.NativeFieldInfoPtr_shakeMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, "shakeMagnitude");
		ScreenShake.NativeFieldInfoPtr_isShaking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, "isShaking");
		ScreenShake.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, 100671439);
		ScreenShake.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, 100671440);
		ScreenShake.NativeMethodInfoPtr_CheckShake_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, 100671441);
		ScreenShake.NativeMethodInfoPtr_TriggerShake_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, 100671442);
		ScreenShake.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, 100671443);
	}

	public static unsafe Vector3 originalPosition
	{
		get
		{
			Vector3 result;
			// The native value is copied straight into the local's memory, so the returned Vector3
			// is a snapshot that later native changes do not reach; no setter exists.
			IL2CPP.il2cpp_field_static_get_value(ScreenShake.NativeFieldInfoPtr_originalPosition, (void*)(&result));
			return result;
		}
	}

	public static unsafe float shakeDuration
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(ScreenShake.NativeFieldInfoPtr_shakeDuration, (void*)(&result));
			return result;
		}
	}

	public static unsafe float shakeMagnitude
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(ScreenShake.NativeFieldInfoPtr_shakeMagnitude, (void*)(&result));
			return result;
		}
	}

	public static unsafe bool isShaking
	{
		get
		{
			bool result;
			// The bool is copied raw from native memory into the managed local.
			IL2CPP.il2cpp_field_static_get_value(ScreenShake.NativeFieldInfoPtr_isShaking, (void*)(&result));
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115047, XrefRangeEnd = 115053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments are passed, so the argument array is null. A native exception comes back in
		// intPtr and is rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenShake.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115053, XrefRangeEnd = 115066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the native Update on this instance with no arguments, using the same exception
		// handoff as Start.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenShake.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 115078, RefRangeEnd = 115080, XrefRangeStart = 115066, XrefRangeEnd = 115078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool CheckShake()
	{
		IntPtr intPtr;
		// The method is static, so IntPtr.Zero is passed as the target instead of an object
		// pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenShake.NativeMethodInfoPtr_CheckShake_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns the bool boxed as an object, so it is unboxed and read through a
		// pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it, rethrowing if that constructor fails.
	/// </summary>
	[CallerCount(114)]
	[CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScreenShake() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenShake.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor also passes through here after allocating.
	/// </summary>
	public ScreenShake(IntPtr pointer) : base(pointer)
	{
	}
}
