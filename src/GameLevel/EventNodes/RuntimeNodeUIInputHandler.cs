/*
 * Exposes a native IL2CPP class's static node-editor input routines to managed code as ordinary C#
 * static methods: click handling, node dragging, connection and group-bounds updates, pointer hit
 * tests and a context menu. The static constructor resolves the native class and one method handle
 * per routine, and stores them in static fields. Each wrapper packs its arguments into a stack
 * array of native pointers, invokes its handle with no instance, and rethrows any native
 * exception. Wrappers that return a value unbox the native result. The wrappers keep no state of
 * their own, so anything carried across calls, such as between the drag steps, is not held in this
 * class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace GameLevel.EventNodes;

/// <summary>
/// Abstract, with every routine static, so a managed instance exists only through the pointer
/// constructor at the end and adds no behavior of its own.
/// </summary>
public abstract class RuntimeNodeUIInputHandler : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle field below is written once by the static constructor and read by its wrapper.
	/// C# runs the static constructor before any static member of the class is first used, so a
	/// wrapper never reads an unassigned handle.
	/// </summary>
	public static IntPtr NativeMethodInfoPtr_HandleNodeClick_Public_Static_Void_RuntimeNodeUI_PointerEventData_0;

	public static IntPtr NativeMethodInfoPtr_HandleMiddleClick_Private_Static_Void_RuntimeNodeUI_0;

	public static IntPtr NativeMethodInfoPtr_HandleLeftClick_Private_Static_Void_RuntimeNodeUI_PointerEventData_Boolean_0;

	public static IntPtr NativeMethodInfoPtr_HandleRightClick_Private_Static_Void_RuntimeNodeUI_PointerEventData_Boolean_0;

	public static IntPtr NativeMethodInfoPtr_IsModifierKeyPressed_Private_Static_Boolean_0;

	public static IntPtr NativeMethodInfoPtr_BeginDragNode_Public_Static_Void_RuntimeNodeUI_PointerEventData_0;

	public static IntPtr NativeMethodInfoPtr_DragNode_Public_Static_Void_RuntimeNodeUI_PointerEventData_0;

	public static IntPtr NativeMethodInfoPtr_EndDragNode_Public_Static_Void_RuntimeNodeUI_0;

	public static IntPtr NativeMethodInfoPtr_CalculateLocalDelta_Private_Static_Vector2_RectTransform_PointerEventData_0;

	public static IntPtr NativeMethodInfoPtr_DragMultipleNodes_Private_Static_Void_RuntimeNodeUI_Vector2_0;

	public static IntPtr NativeMethodInfoPtr_UpdateConnectionLines_Private_Static_Void_RuntimeNodeUI_0;

	public static IntPtr NativeMethodInfoPtr_UpdateNodeGroupBounds_Private_Static_Void_RuntimeNodeUI_0;

	public static IntPtr NativeMethodInfoPtr_UpdateAllSelectedNodesGroupBounds_Private_Static_Void_RuntimeNodeUI_0;

	public static IntPtr NativeMethodInfoPtr_IsPointerOverInputField_Public_Static_Boolean_RuntimeNodeUI_PointerEventData_0;

	public static IntPtr NativeMethodInfoPtr_IsPointerOverPort_Public_Static_Boolean_RuntimeNodeUI_PointerEventData_0;

	public static IntPtr NativeMethodInfoPtr_ShowContextMenuAtPosition_Private_Static_Void_RuntimeNodeUI_PointerEventData_0;

	static RuntimeNodeUIInputHandler()
	{
		// The class lookup goes by assembly file, namespace and class name. It must run first
		// because the class initialization and every method lookup below take this pointer.
		Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "RuntimeNodeUIInputHandler");
		// Runs the native class's own static initialization before any of its methods can be
		// invoked through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr);
		// Each method is resolved by its metadata token within the class. The token must match the
		// loaded assembly's metadata, or the field binds to a different method or to none.
		NativeMethodInfoPtr_HandleNodeClick_Public_Static_Void_RuntimeNodeUI_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr, 100682530);
		NativeMethodInfoPtr_HandleMiddleClick_Private_Static_Void_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr, 100682531);
		NativeMethodInfoPtr_HandleLeftClick_Private_Static_Void_RuntimeNodeUI_PointerEventData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr, 100682532);
		NativeMethodInfoPtr_HandleRightClick_Private_Static_Void_RuntimeNodeUI_PointerEventData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr, 100682533);
		NativeMethodInfoPtr_IsModifierKeyPressed_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr, 100682534);
		NativeMethodInfoPtr_BeginDragNode_Public_Static_Void_RuntimeNodeUI_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr, 100682535);
		NativeMethodInfoPtr_DragNode_Public_Static_Void_RuntimeNodeUI_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr, 100682536);
		NativeMethodInfoPtr_EndDragNode_Public_Static_Void_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr, 100682537);
		NativeMethodInfoPtr_CalculateLocalDelta_Private_Static_Vector2_RectTransform_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr, 100682538);
		NativeMethodInfoPtr_DragMultipleNodes_Private_Static_Void_RuntimeNodeUI_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr, 100682539);
		NativeMethodInfoPtr_UpdateConnectionLines_Private_Static_Void_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr, 100682540);
		NativeMethodInfoPtr_UpdateNodeGroupBounds_Private_Static_Void_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr, 100682541);
		NativeMethodInfoPtr_UpdateAllSelectedNodesGroupBounds_Private_Static_Void_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr, 100682542);
		NativeMethodInfoPtr_IsPointerOverInputField_Public_Static_Boolean_RuntimeNodeUI_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr, 100682543);
		NativeMethodInfoPtr_IsPointerOverPort_Public_Static_Boolean_RuntimeNodeUI_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr, 100682544);
		NativeMethodInfoPtr_ShowContextMenuAtPosition_Private_Static_Void_RuntimeNodeUI_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr, 100682545);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 275983, RefRangeEnd = 275984, XrefRangeStart = 275962, XrefRangeEnd = 275983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void HandleNodeClick(RuntimeNodeUI nodeUI, PointerEventData eventData)
	{
		IntPtr exc;
		// The pointers in this array must follow the native parameter order, nodeUI then
		// eventData. The native side reads them positionally and sees no managed names or types.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(nodeUI),
			IL2CPP.Il2CppObjectBaseToPtr(eventData)
		};
		// The instance argument is IntPtr.Zero because the native method is static. The call's
		// return value is ignored since the method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleNodeClick_Public_Static_Void_RuntimeNodeUI_PointerEventData_0, IntPtr.Zero, (void**)ptr, out exc);
		// Turns a non-zero native exception pointer into a managed exception. Without this check a
		// failure inside the native call would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275984, XrefRangeEnd = 275992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void HandleMiddleClick(RuntimeNodeUI nodeUI)
	{
		IntPtr exc;
		// A single-element array, because this routine takes only the node.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(nodeUI) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMiddleClick_Private_Static_Void_RuntimeNodeUI_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276009, XrefRangeEnd = 276013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsModifierKeyPressed()
	{
		IntPtr exc;
		// A null argument array is enough here because the native method takes no parameters.
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsModifierKeyPressed_Private_Static_Boolean_0, IntPtr.Zero, (void**)parms, out exc);
		// The exception check has to come before the unbox below. When the native call has thrown,
		// the returned pointer does not hold a valid boxed result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native runtime hands back value-type results boxed. Unboxing yields a pointer to the
		// raw bool, which is read in place.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 276055, RefRangeEnd = 276056, XrefRangeStart = 276013, XrefRangeEnd = 276055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void BeginDragNode(RuntimeNodeUI nodeUI, PointerEventData eventData)
	{
		IntPtr exc;
		// This starts the drag sequence, followed by DragNode and EndDragNode. Nothing in these
		// wrappers checks that the three are called in that order.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(nodeUI),
			IL2CPP.Il2CppObjectBaseToPtr(eventData)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginDragNode_Public_Static_Void_RuntimeNodeUI_PointerEventData_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 276088, RefRangeEnd = 276089, XrefRangeStart = 276056, XrefRangeEnd = 276088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DragNode(RuntimeNodeUI nodeUI, PointerEventData eventData)
	{
		IntPtr exc;
		// This wrapper forwards the same node and pointer event on each call. It computes nothing
		// itself, so any per-step movement is worked out natively.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(nodeUI),
			IL2CPP.Il2CppObjectBaseToPtr(eventData)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DragNode_Public_Static_Void_RuntimeNodeUI_PointerEventData_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 276097, RefRangeEnd = 276098, XrefRangeStart = 276089, XrefRangeEnd = 276097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EndDragNode(RuntimeNodeUI nodeUI)
	{
		IntPtr exc;
		// Ending the drag passes only the node. No pointer data reaches the native side at this
		// step.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(nodeUI) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndDragNode_Public_Static_Void_RuntimeNodeUI_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276098, XrefRangeEnd = 276110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector2 CalculateLocalDelta(RectTransform rectTransform, PointerEventData eventData)
	{
		IntPtr exc;
		// The first argument is a RectTransform rather than a node UI, so callers can compute a
		// delta for any rect.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(rectTransform),
			IL2CPP.Il2CppObjectBaseToPtr(eventData)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateLocalDelta_Private_Static_Vector2_RectTransform_PointerEventData_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is reinterpreted as Unity's Vector2. This relies on the native and
		// managed Vector2 both being two consecutive floats, x then y.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 276159, RefRangeEnd = 276160, XrefRangeStart = 276130, XrefRangeEnd = 276159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UpdateConnectionLines(RuntimeNodeUI nodeUI)
	{
		IntPtr exc;
		// Takes only the node. Any lines to refresh are found natively from it.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(nodeUI) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateConnectionLines_Private_Static_Void_RuntimeNodeUI_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276160, XrefRangeEnd = 276168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UpdateNodeGroupBounds(RuntimeNodeUI nodeUI)
	{
		IntPtr exc;
		// Same single-node argument shape as the other update wrappers. It differs only in which
		// native handle it invokes.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(nodeUI) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNodeGroupBounds_Private_Static_Void_RuntimeNodeUI_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 276198, RefRangeEnd = 276199, XrefRangeStart = 276168, XrefRangeEnd = 276198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UpdateAllSelectedNodesGroupBounds(RuntimeNodeUI nodeUI)
	{
		IntPtr exc;
		// Despite acting on all selected nodes by its name, the routine receives just one node.
		// Any selection set is reached natively through that node.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(nodeUI) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAllSelectedNodesGroupBounds_Private_Static_Void_RuntimeNodeUI_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 276211, RefRangeEnd = 276214, XrefRangeStart = 276199, XrefRangeEnd = 276211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsPointerOverInputField(RuntimeNodeUI nodeUI, PointerEventData eventData)
	{
		IntPtr exc;
		// The arguments are packed in the same order as in HandleNodeClick. The bool result is
		// unboxed only after the exception check.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(nodeUI),
			IL2CPP.Il2CppObjectBaseToPtr(eventData)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPointerOverInputField_Public_Static_Boolean_RuntimeNodeUI_PointerEventData_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 276232, RefRangeEnd = 276235, XrefRangeStart = 276214, XrefRangeEnd = 276232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsPointerOverPort(RuntimeNodeUI nodeUI, PointerEventData eventData)
	{
		IntPtr exc;
		// Built the same way as the input-field test above. The two hit tests differ only in the
		// native handle they invoke.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(nodeUI),
			IL2CPP.Il2CppObjectBaseToPtr(eventData)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPointerOverPort_Public_Static_Boolean_RuntimeNodeUI_PointerEventData_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 276258, RefRangeEnd = 276259, XrefRangeStart = 276235, XrefRangeEnd = 276258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ShowContextMenuAtPosition(RuntimeNodeUI nodeUI, PointerEventData eventData)
	{
		IntPtr exc;
		// The node and pointer event are forwarded unchanged. Any placement of the menu is derived
		// natively from the event data.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(nodeUI),
			IL2CPP.Il2CppObjectBaseToPtr(eventData)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowContextMenuAtPosition_Private_Static_Void_RuntimeNodeUI_PointerEventData_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer in a managed proxy. The base class keeps that
	/// pointer, and no native object is created here.
	/// </summary>
	public RuntimeNodeUIInputHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
