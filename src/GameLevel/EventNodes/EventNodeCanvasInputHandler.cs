/*
 * Static managed entry points forward canvas input work to the IL2CPP runtime's own implementation
 * of this class: box selection, panning, scroll zoom, left and right clicks, variable-asset drops
 * and pointer position queries. The static constructor resolves the native class and the
 * method-info pointers once. Each wrapper packs its arguments as native object pointers into a
 * stack array, invokes the method with no instance, and rethrows any native exception as a managed
 * one. It then unboxes or converts the return value. Apart from the cached pointers the wrappers
 * keep no state, so callers pass the canvas on every call.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace GameLevel.EventNodes
{
    public abstract partial class EventNodeCanvasInputHandler : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these readonly method-info pointers is assigned once in the static constructor.
        /// il2cpp_runtime_invoke uses it to reach the native method, so the field name and its
        /// token must stay paired.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginBoxSelection_Public_Static_Void_EventNodeCanvas_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateBoxSelection_Public_Static_Void_EventNodeCanvas_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndBoxSelection_Public_Static_Void_EventNodeCanvas_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectNodesInBox_Private_Static_Void_EventNodeCanvas_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginPan_Public_Static_Void_EventNodeCanvas_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePan_Public_Static_Void_EventNodeCanvas_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndPan_Public_Static_Void_EventNodeCanvas_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleScrollZoom_Public_Static_Void_EventNodeCanvas_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsPointerOverUI_Public_Static_Boolean_EventNodeCanvas_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleLeftClick_Public_Static_Void_EventNodeCanvas_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleRightClick_Public_Static_Void_EventNodeCanvas_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleDropVariableAsset_Public_Static_Void_EventNodeCanvas_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNodeTypeFromAsset_Private_Static_String_VariableAsset_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPositionOnCanvas_Public_Static_Vector2_EventNodeCanvas_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScreenToTargetSpace_Public_Static_Vector2_EventNodeCanvas_Vector2_Camera_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsDraggingOrBoxSelecting_Public_Static_Boolean_EventNodeCanvas_0;

        /// <summary>
        /// Passes the canvas as the only argument to the native EndBoxSelection. The method returns
        /// nothing, so any effect shows only as changes to the canvas on the native side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247536, XrefRangeEnd = 247546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void EndBoxSelection(EventNodeCanvas canvas)
        {
            // Receives a pointer to a native exception object, or zero when the invoked method
            // completes normally.
            IntPtr ex;
            // There is one slot per native parameter, in declared order. Stack allocation avoids a
            // heap allocation on each input event, and the memory is released when the wrapper
            // returns.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
            // IntPtr.Zero is passed as the instance argument because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndBoxSelection_Public_Static_Void_EventNodeCanvas_0, IntPtr.Zero, (void**)args, out ex);
            // Turns a non-zero exception pointer into a thrown managed exception. Without this
            // check a native failure would pass silently back to the caller.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native SelectNodesInBox with the canvas as its single argument. Any result
        /// is applied to the canvas on the native side, because nothing is returned here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 247592, RefRangeEnd = 247595, XrefRangeStart = 247546, XrefRangeEnd = 247592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SelectNodesInBox(EventNodeCanvas canvas)
        {
            IntPtr ex;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectNodesInBox_Private_Static_Void_EventNodeCanvas_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native BeginPan with only the canvas, so any pan starting point must
        /// come from state the canvas already holds.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247595, XrefRangeEnd = 247605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BeginPan(EventNodeCanvas canvas)
        {
            IntPtr ex;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginPan_Public_Static_Void_EventNodeCanvas_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native EndPan with only the canvas, using the same one-slot pattern as
        /// BeginPan.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247610, XrefRangeEnd = 247614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void EndPan(EventNodeCanvas canvas)
        {
            IntPtr ex;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndPan_Public_Static_Void_EventNodeCanvas_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Sends both the canvas and the pointer event to the native HandleScrollZoom. The event
        /// gives the native side the scroll input and pointer position.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 247678, RefRangeEnd = 247680, XrefRangeStart = 247614, XrefRangeEnd = 247678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void HandleScrollZoom(EventNodeCanvas canvas, PointerEventData eventData)
        {
            IntPtr ex;
            // Two slots are needed here, and their order must match the native signature: canvas
            // in slot 0, event data in slot 1. Swapping them would hand each parameter an object
            // of the wrong type.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleScrollZoom_Public_Static_Void_EventNodeCanvas_PointerEventData_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Asks the native side whether the pointer in eventData is over UI for this canvas and
        /// returns that answer as a managed bool.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247680, XrefRangeEnd = 247705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool IsPointerOverUI(EventNodeCanvas canvas, PointerEventData eventData)
        {
            IntPtr ex;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // The runtime hands back the bool as a boxed object pointer rather than a raw value,
            // so it is kept here for unboxing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPointerOverUI_Public_Static_Boolean_EventNodeCanvas_PointerEventData_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox returns the address of the boxed payload, and reading it as bool
            // copies the value out. This step comes after the exception check, so a failed call
            // throws before any payload is read.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards a left-click pointer event together with its canvas to the native
        /// HandleLeftClick. Any selection or other response happens natively.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247705, XrefRangeEnd = 247724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void HandleLeftClick(EventNodeCanvas canvas, PointerEventData eventData)
        {
            IntPtr ex;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleLeftClick_Public_Static_Void_EventNodeCanvas_PointerEventData_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards a right-click pointer event to the native HandleRightClick, with the canvas
        /// first and the event second.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 247747, RefRangeEnd = 247749, XrefRangeStart = 247724, XrefRangeEnd = 247747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void HandleRightClick(EventNodeCanvas canvas, PointerEventData eventData)
        {
            IntPtr ex;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleRightClick_Public_Static_Void_EventNodeCanvas_PointerEventData_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes the canvas and the pointer event of a drop to the native HandleDropVariableAsset.
        /// The native side reads the dropped asset and position from those arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 247830, RefRangeEnd = 247832, XrefRangeStart = 247749, XrefRangeEnd = 247830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void HandleDropVariableAsset(EventNodeCanvas canvas, PointerEventData eventData)
        {
            IntPtr ex;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleDropVariableAsset_Public_Static_Void_EventNodeCanvas_PointerEventData_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Takes only a VariableAsset and no canvas, so the string it returns depends on the asset
        /// alone.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247832, XrefRangeEnd = 247844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string GetNodeTypeFromAsset(VariableAsset asset)
        {
            IntPtr ex;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(asset);
            // The returned pointer refers to a native string object, not a managed string.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNodeTypeFromAsset_Private_Static_String_VariableAsset_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Il2CppStringToManaged builds a System.String from the native string, so callers get
            // an ordinary managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Gets the pointer position in the canvas's coordinate space from the native
        /// GetPositionOnCanvas.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247844, XrefRangeEnd = 247856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Vector2 GetPositionOnCanvas(EventNodeCanvas canvas, PointerEventData eventData)
        {
            IntPtr ex;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPositionOnCanvas_Public_Static_Vector2_EventNodeCanvas_PointerEventData_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The Vector2 comes back boxed. Dereferencing the unboxed address as Vector2 works
            // because Unity's Vector2 is a plain two-float struct on both sides, and returning it
            // by value copies the struct out of native memory.
            return *(Vector2*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Reports whether the canvas is in a drag or box-selection state. It reads a boxed bool
        /// the same way IsPointerOverUI does.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247873, XrefRangeEnd = 247877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool IsDraggingOrBoxSelecting(EventNodeCanvas canvas)
        {
            IntPtr ex;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvas);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDraggingOrBoxSelecting_Public_Static_Boolean_EventNodeCanvas_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps an existing native object pointer; the base constructor stores the pointer. The
        /// class is abstract, so only derived wrapper types reach this constructor.
        /// </summary>
        public EventNodeCanvasInputHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before any static member of the class is accessed. This guarantees that every
        /// method-info field is filled before the first wrapper calls il2cpp_runtime_invoke with
        /// it.
        /// </summary>
        static EventNodeCanvasInputHandler()
        {
            // Looks up the native class by assembly file, namespace and class name. The pointer is
            // stored in the generic store keyed by this wrapper type, and the lines below read it
            // from there.
            Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeCanvasInputHandler");
            // Runs the native class's static initializer before its methods are looked up or
            // invoked, so native static state is ready for the first wrapper call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr);
            // Each method-info pointer is found by its numeric token within this class. If a token
            // were paired with the wrong field, a wrapper would reach a different native method
            // with mismatched arguments.
            EventNodeCanvasInputHandler.NativeMethodInfoPtr_BeginBoxSelection_Public_Static_Void_EventNodeCanvas_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr, 100680605);
            EventNodeCanvasInputHandler.NativeMethodInfoPtr_UpdateBoxSelection_Public_Static_Void_EventNodeCanvas_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr, 100680606);
            EventNodeCanvasInputHandler.NativeMethodInfoPtr_EndBoxSelection_Public_Static_Void_EventNodeCanvas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr, 100680607);
            EventNodeCanvasInputHandler.NativeMethodInfoPtr_SelectNodesInBox_Private_Static_Void_EventNodeCanvas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr, 100680608);
            EventNodeCanvasInputHandler.NativeMethodInfoPtr_BeginPan_Public_Static_Void_EventNodeCanvas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr, 100680609);
            EventNodeCanvasInputHandler.NativeMethodInfoPtr_UpdatePan_Public_Static_Void_EventNodeCanvas_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr, 100680610);
            EventNodeCanvasInputHandler.NativeMethodInfoPtr_EndPan_Public_Static_Void_EventNodeCanvas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr, 100680611);
            EventNodeCanvasInputHandler.NativeMethodInfoPtr_HandleScrollZoom_Public_Static_Void_EventNodeCanvas_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr, 100680612);
            EventNodeCanvasInputHandler.NativeMethodInfoPtr_IsPointerOverUI_Public_Static_Boolean_EventNodeCanvas_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr, 100680613);
            EventNodeCanvasInputHandler.NativeMethodInfoPtr_HandleLeftClick_Public_Static_Void_EventNodeCanvas_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr, 100680614);
            EventNodeCanvasInputHandler.NativeMethodInfoPtr_HandleRightClick_Public_Static_Void_EventNodeCanvas_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr, 100680615);
            EventNodeCanvasInputHandler.NativeMethodInfoPtr_HandleDropVariableAsset_Public_Static_Void_EventNodeCanvas_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr, 100680616);
            EventNodeCanvasInputHandler.NativeMethodInfoPtr_GetNodeTypeFromAsset_Private_Static_String_VariableAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr, 100680617);
            EventNodeCanvasInputHandler.NativeMethodInfoPtr_GetPositionOnCanvas_Public_Static_Vector2_EventNodeCanvas_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr, 100680618);
            EventNodeCanvasInputHandler.NativeMethodInfoPtr_ScreenToTargetSpace_Public_Static_Vector2_EventNodeCanvas_Vector2_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr, 100680619);
            EventNodeCanvasInputHandler.NativeMethodInfoPtr_IsDraggingOrBoxSelecting_Public_Static_Boolean_EventNodeCanvas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr, 100680620);
        }
    }
}
