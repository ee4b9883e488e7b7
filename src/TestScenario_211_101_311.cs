/*
 * Wraps a native IL2CPP class of the same name and forwards each call to it. The static
 * constructor runs before any member is used: it finds the native class in Assembly-CSharp.dll,
 * initialises it and fills the method-handle fields. Each instance method then turns this and any
 * argument into native pointers and runs the matching native method through il2cpp_runtime_invoke.
 * A native exception comes back as a pointer and is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class TestScenario_211_101_311 : MonoBehaviour
{
	/// <summary>
	/// Set once by the static constructor and passed to il2cpp_runtime_invoke on every TestScenario
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TestScenario_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrintGrid_Private_Void_Il2CppObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrintCenterNumbers_Private_Void_Il2CppObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountMines_Private_Int32_Il2CppObjectBase_Int32_Int32_0;

	/// <summary>
	/// Used by the parameterless constructor to run the native constructor on a newly allocated
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28622, XrefRangeEnd = 28676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TestScenario()
	{
		// The returned pointer is discarded, so this call only checks that this maps to a native
		// object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer and stays zero if the call succeeds.
		IntPtr intPtr = default(IntPtr);
		// A null argument array fits a native method with no parameters, and the returned object
		// is ignored because the method returns void.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestScenario_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a nonzero exception pointer into a thrown managed exception, so native failures
		// reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28676, XrefRangeEnd = 28689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrintGrid(Il2CppObjectBase grid)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This one-slot argument array holds grid's native pointer, and a null grid goes through
		// as a zero pointer rather than being rejected.
		void** obj = stackalloc void*[1]
		{
			(void*)(grid?.Pointer ?? ((IntPtr)0))
		};
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintGrid_Private_Void_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28689, XrefRangeEnd = 28700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrintCenterNumbers(Il2CppObjectBase grid)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1]
		{
			(void*)(grid?.Pointer ?? ((IntPtr)0))
		};
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintCenterNumbers_Private_Void_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(114)]
	[CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TestScenario_211_101_311()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestScenario_211_101_311>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public TestScenario_211_101_311(IntPtr pointer)
		: base(pointer)
	{
	}

	static TestScenario_211_101_311()
	{
		// This lookup must come first because every later step uses this class pointer.
		Il2CppClassPointerStore<TestScenario_211_101_311>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TestScenario_211_101_311");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestScenario_211_101_311>.NativeClassPtr);
		NativeMethodInfoPtr_TestScenario_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScenario_211_101_311>.NativeClassPtr, 100664468);
		NativeMethodInfoPtr_PrintGrid_Private_Void_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScenario_211_101_311>.NativeClassPtr, 100664469);
		NativeMethodInfoPtr_PrintCenterNumbers_Private_Void_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScenario_211_101_311>.NativeClassPtr, 100664470);
		NativeMethodInfoPtr_CountMines_Private_Int32_Il2CppObjectBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScenario_211_101_311>.NativeClassPtr, 100664471);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScenario_211_101_311>.NativeClassPtr, 100664472);
	}
}
