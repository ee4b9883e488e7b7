/*
 * Forwards the members of the native generic class BaseBuff`1 to native code, for a buff whose
 * kind is given as T. Each property and method calls the native virtual of the same name, passing
 * a Board where the member takes one. The static constructor looks up the class and every method
 * handle. Each call resolves the override for the object's actual class, converts the returned
 * object into a managed value, and raises any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class BaseBuff<T> : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemoved_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndRuntime_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BaseBuff()
	{
		// Each closed T has its own static constructor run and its own pointer store, and each is
		// filled from the lookup of BaseBuff`1 by name.
		Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseBuff`1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr);
		// Handles are looked up by method name plus return and parameter type names. Every later
		// call reuses the handle found here instead of searching again.
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr, false, "get_BuffType", "T");
		NativeMethodInfoPtr_get_Description_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr, false, "get_Description", "System.String");
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr, false, "OnSelect", "System.Void", "Board");
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr, false, "OnBoardStart", "System.Void", "Board");
		NativeMethodInfoPtr_OnRemoved_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr, false, "OnRemoved", "System.Void", "Board");
		NativeMethodInfoPtr_EndRuntime_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr, false, "EndRuntime", "System.Void");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public virtual unsafe T BuffType
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call checks this wrapper before its pointer is used for
			// dispatch.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolving through il2cpp_object_get_virtual_method makes a subclass's override of
			// get_BuffType run, which is where a concrete buff gives its kind.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns its result as an object pointer. PointerToValueGeneric
			// converts it to T, so the getter does not need to know whether T is a value or a
			// reference type.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}
	}

	public virtual unsafe string Description
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array has one slot, for the board.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr exc = default(IntPtr);
		// The virtual lookup lets a subclass's OnSelect run for this board.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnRemoved(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRemoved_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void EndRuntime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// EndRuntime takes no arguments, so null is passed in place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndRuntime_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe BaseBuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The object allocated by il2cpp_object_new is constructed here by the native .ctor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native buff that already exists; no native constructor runs.
	/// </summary>
	public BaseBuff(IntPtr pointer)
		: base(pointer)
	{
	}
}
