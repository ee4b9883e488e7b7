/*
 * Wraps the native InvestBuffData class, whose virtual members describe a buff and react to board
 * events. The static constructor looks up the class and one method handle per member. Every call
 * resolves its handle against the object's runtime class, so an override in a native subclass runs
 * instead of the base body. Each call passes the object pointer and any arguments to the runtime,
 * rethrows a native exception as a managed one, and converts the result back. The hooks for
 * select, board start, late start and end share one shape, each taking a Board.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class InvestBuffData : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle is filled once by the static constructor and looked up by name, return type and
	/// parameter types, so these strings must match the native signature exactly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardLateStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be registered and the class initialised before the handles are
	/// resolved, because every lookup below needs that pointer.
	/// </summary>
	static InvestBuffData()
	{
		Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InvestBuffData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr);
		NativeMethodInfoPtr_get_Description_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, false, "get_Description", "System.String");
		NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, false, "GetBuffType", "InvestBuff");
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, false, "OnSelect", "System.Void", "Board");
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, false, "OnBoardStart", "System.Void", "Board");
		NativeMethodInfoPtr_OnBoardLateStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, false, "OnBoardLateStart", "System.Void", "Board");
		NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, false, "OnBoardEnd", "System.Void", "Board");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public virtual unsafe string Description
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wraps a native object before anything else runs; the pointer is
			// fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the override for the object's actual class.
			// There are no arguments, hence null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	public virtual unsafe InvestBuff GetBuffType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum comes back boxed. Unboxing gives a pointer to the raw value, which is read as
		// InvestBuff. Because InvestBuff names no members, the result is just a number.
		return *(InvestBuff*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single slot holds the board pointer as the only argument. Unlike this, the board goes
		// through Il2CppObjectBaseToPtr rather than the NotNull form, so it is not checked here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call shape as OnSelect, aimed at the board-start handle.
	/// </summary>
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

	/// <summary>
	/// Same call shape as OnSelect, aimed at the late-start handle.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnBoardLateStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardLateStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call shape as OnSelect, aimed at the board-end handle.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnBoardEnd(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation and construction are separate steps: the pointer constructor allocates the native
	/// object, and the body then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe InvestBuffData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without running any constructor.
	/// </summary>
	public InvestBuffData(IntPtr pointer)
		: base(pointer)
	{
	}
}
