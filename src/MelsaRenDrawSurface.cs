/*
 * Lets managed code reach a native Unity drawing-surface component from Assembly-CSharp.dll
 * through Il2CppInterop, using its native object pointer. The static constructor resolves the
 * native class first, then its field and method handles, and the forwarding members below rely on
 * those handles. Each forwarding method turns this wrapper into its native pointer and packs any
 * argument into a one-slot stack array. It then calls il2cpp_runtime_invoke, rethrows any native
 * exception and unboxes or wraps the result. The field properties skip native code and read or
 * write the object's memory at the field's offset, or the class's static storage for the tool
 * numbers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Managed proxy for one native instance: all state lives in the native object, and this wrapper
/// holds only the pointer that the IntPtr constructor passes to the MonoBehaviour base.
/// </summary>
public class MelsaRenDrawSurface : MonoBehaviour
{
    /// <summary>
    /// Runs once, before the first use of any member. The class pointer must be stored first,
    /// because every later field and method lookup takes it as the class to search in.
    /// </summary>
    static MelsaRenDrawSurface()
    {
        Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelsaRenDrawSurface");
        // Runs the native type's static initializer, so the static tool fields read through
        // il2cpp_field_static_get_value hold their initialized values rather than unset storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr);
        // Fields are resolved by their exact native names, so auto-property backing fields use the
        // angle-bracket "<Name>k__BackingField" form. A renamed native field would leave its
        // handle unresolved for the accessors that use it.
        MelsaRenDrawSurface.NativeFieldInfoPtr__Drawing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, "<Drawing>k__BackingField");
        MelsaRenDrawSurface.NativeFieldInfoPtr_pencil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, "pencil");
        MelsaRenDrawSurface.NativeFieldInfoPtr_eraser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, "eraser");
        MelsaRenDrawSurface.NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, "line");
        MelsaRenDrawSurface.NativeFieldInfoPtr_rectangle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, "rectangle");
        MelsaRenDrawSurface.NativeFieldInfoPtr_fill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, "fill");
        MelsaRenDrawSurface.NativeFieldInfoPtr_eyedropper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, "eyedropper");
        MelsaRenDrawSurface.NativeFieldInfoPtr_ellipse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, "ellipse");
        MelsaRenDrawSurface.NativeFieldInfoPtr__Tool_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, "<Tool>k__BackingField");
        MelsaRenDrawSurface.NativeFieldInfoPtr_OnColorPicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, "OnColorPicked");
        MelsaRenDrawSurface.NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, "rect");
        MelsaRenDrawSurface.NativeFieldInfoPtr_pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, "pointer");
        MelsaRenDrawSurface.NativeFieldInfoPtr_shapeStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, "shapeStart");
        // These methods are resolved by metadata token, so each handle is tied to that exact
        // assembly build. The numbers are opaque and should be copied as they are, never edited by
        // hand.
        MelsaRenDrawSurface.NativeMethodInfoPtr_get_Drawing_Public_get_MelsaRenCanvasData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, 100663385);
        MelsaRenDrawSurface.NativeMethodInfoPtr_set_Drawing_Private_set_Void_MelsaRenCanvasData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, 100663386);
        MelsaRenDrawSurface.NativeMethodInfoPtr_get_Tool_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, 100663387);
        MelsaRenDrawSurface.NativeMethodInfoPtr_set_Tool_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, 100663388);
        MelsaRenDrawSurface.NativeMethodInfoPtr_get_IsShape_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, 100663389);
        MelsaRenDrawSurface.NativeMethodInfoPtr_add_OnColorPicked_Public_add_Void_Action_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, 100663390);
        MelsaRenDrawSurface.NativeMethodInfoPtr_remove_OnColorPicked_Public_rem_Void_Action_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, 100663391);
        MelsaRenDrawSurface.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, 100663392);
        MelsaRenDrawSurface.NativeMethodInfoPtr_Point_Private_Vector2_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, 100663393);
        MelsaRenDrawSurface.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, 100663394);
        MelsaRenDrawSurface.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, 100663395);
        MelsaRenDrawSurface.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, 100663396);
        MelsaRenDrawSurface.NativeMethodInfoPtr_SetTool_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, 100663397);
        MelsaRenDrawSurface.NativeMethodInfoPtr_EndStroke_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, 100663398);
        MelsaRenDrawSurface.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, 100663399);
        MelsaRenDrawSurface.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, 100663400);
        MelsaRenDrawSurface.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, 100663401);
        // These seven are looked up by name, return type name and parameter type names instead of
        // by token. The false argument marks each one as a non-generic method.
        MelsaRenDrawSurface.NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, false, "SetColor", "System.Void", "UnityEngine.Color");
        MelsaRenDrawSurface.NativeMethodInfoPtr_SetBrushMode_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, false, "SetBrushMode", "System.Void", "System.Boolean");
        MelsaRenDrawSurface.NativeMethodInfoPtr_set_BrushWidth_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, false, "set_BrushWidth", "System.Void", "System.Int32");
        MelsaRenDrawSurface.NativeMethodInfoPtr_set_raycastTarget_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, false, "set_raycastTarget", "System.Void", "System.Boolean");
        MelsaRenDrawSurface.NativeMethodInfoPtr_Undo_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, false, "Undo", "System.Void");
        MelsaRenDrawSurface.NativeMethodInfoPtr_Redo_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, false, "Redo", "System.Void");
        MelsaRenDrawSurface.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr, false, "Clear", "System.Void");
    }

    /// <summary>
    /// Reads and writes go through the native get_Drawing and set_Drawing methods, so any logic in
    /// those runs. _Drawing_k__BackingField below touches the stored reference directly.
    /// </summary>
    public unsafe MelsaRenCanvasData Drawing
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 17074, RefRangeEnd = 17078, XrefRangeStart = 17074, XrefRangeEnd = 17074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded here. The call only throws early if the wrapper
            // has no native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Null is passed as the argument array because the getter takes no parameters. Any
            // native exception is returned through the out pointer rather than thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MelsaRenDrawSurface.NativeMethodInfoPtr_get_Drawing_Public_get_MelsaRenCanvasData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero native exception pointer into a managed exception, so a failing
            // native getter never returns a half-built result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            MelsaRenCanvasData result;
            // A zero pointer means the native property holds no canvas data, and this becomes a
            // managed null rather than a wrapper around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool gives a managed wrapper for the native pointer, so callers get a
                // usable MelsaRenCanvasData object.
                result = Il2CppObjectPool.Get<MelsaRenCanvasData>(intPtr3);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17078, XrefRangeEnd = 17079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array on the stack. It only has to outlive the synchronous
            // invoke below, so no heap allocation is needed.
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value through as a zero
            // pointer, so assigning null reaches the native setter as null.
            IL2CPP.il2cpp_runtime_invoke(MelsaRenDrawSurface.NativeMethodInfoPtr_set_Drawing_Private_set_Void_MelsaRenCanvasData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// The tool is an int that the native code compares against the static tool numbers such as
    /// pencil and eraser. The getter reads it through the native accessor.
    /// </summary>
    public unsafe int Tool
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MelsaRenDrawSurface.NativeMethodInfoPtr_get_Tool_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives
            // the address of the int inside that box, and the int is read from there.
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Value-type arguments are passed as the address of the local copy, not boxed. For
            // example, setting Tool to 3 places &value, pointing at 3, in the single slot.
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(MelsaRenDrawSurface.NativeMethodInfoPtr_set_Tool_Private_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Read-only. The native getter decides whether the current tool counts as a shape, and the
    /// bool is unboxed from the returned box just as Tool unboxes its int.
    /// </summary>
    public unsafe bool IsShape
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MelsaRenDrawSurface.NativeMethodInfoPtr_get_IsShape_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Forwards to the native event add accessor, so the handler joins the native OnColorPicked
    /// delegate list. The value must be an Il2CppSystem.Action&lt;Color&gt;, not a managed
    /// System.Action.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17079, XrefRangeEnd = 17084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_OnColorPicked(Il2CppSystem.Action<Color> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* value2 = stackalloc IntPtr[1];
        *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(MelsaRenDrawSurface.NativeMethodInfoPtr_add_OnColorPicked_Public_add_Void_Action_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Removes a handler from the native delegate list. It must be the same native delegate object
    /// that was added, because a new wrapper around an equal managed lambda is a different native
    /// object.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17084, XrefRangeEnd = 17089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_OnColorPicked(Il2CppSystem.Action<Color> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* value2 = stackalloc IntPtr[1];
        *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(MelsaRenDrawSurface.NativeMethodInfoPtr_remove_OnColorPicked_Public_rem_Void_Action_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards Unity's Awake message to the native implementation. Calling it by hand runs that
    /// native setup again on the same object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17089, XrefRangeEnd = 17107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(MelsaRenDrawSurface.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Sends the event data to the native Point method and gets back a Vector2, unboxed from the
    /// returned box. The three pointer handlers below are the code paths that feed it such event
    /// data.
    /// </summary>
    [CachedScanResults(RefRangeStart = 17116, RefRangeEnd = 17119, XrefRangeStart = 17107, XrefRangeEnd = 17116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe Vector2 Point(PointerEventData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MelsaRenDrawSurface.NativeMethodInfoPtr_Point_Private_Vector2_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Vector2*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Pointer-down handler for Unity's event system. The native side receives the same
    /// PointerEventData pointer, so both sides see one event object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17119, XrefRangeEnd = 17124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerDown(PointerEventData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(MelsaRenDrawSurface.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Called for each drag movement between pointer down and pointer up, and forwarded as is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17124, XrefRangeEnd = 17127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDrag(PointerEventData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(MelsaRenDrawSurface.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Pointer-up handler. It forwards the release to native code, which ends whatever the down and
    /// drag events began.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17127, XrefRangeEnd = 17130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerUp(PointerEventData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(MelsaRenDrawSurface.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Public entry into the native EndStroke, callable outside the pointer events, for example by
    /// other code that needs the current stroke closed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17132, XrefRangeEnd = 17133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void EndStroke()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(MelsaRenDrawSurface.NativeMethodInfoPtr_EndStroke_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The Color struct goes by the address of the parameter, which stays on this frame's stack
    /// until the synchronous invoke returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetColor(Color color)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)(&color);
        IL2CPP.il2cpp_runtime_invoke(MelsaRenDrawSurface.NativeMethodInfoPtr_SetColor_Public_Void_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the bool by address. The native side receives a pointer to the single byte holding
    /// true or false.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetBrushMode(bool brush)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)(&brush);
        IL2CPP.il2cpp_runtime_invoke(MelsaRenDrawSurface.NativeMethodInfoPtr_SetBrushMode_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Write-only: this wrapper offers no getter, so the current width cannot be read back from
    /// here.
    /// </summary>
    public unsafe int BrushWidth
    {
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(MelsaRenDrawSurface.NativeMethodInfoPtr_set_BrushWidth_Public_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Also write-only, and forwarded to the native set_raycastTarget found by name.
    /// </summary>
    public unsafe bool raycastTarget
    {
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(MelsaRenDrawSurface.NativeMethodInfoPtr_set_raycastTarget_Public_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Undo, Redo and Clear take no arguments, so each one passes null as its argument array. The
    /// history they act on lives entirely in native state.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Undo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(MelsaRenDrawSurface.NativeMethodInfoPtr_Undo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Steps forward through the native history. Whether anything happens after fresh drawing is
    /// decided entirely by native code.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Redo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(MelsaRenDrawSurface.NativeMethodInfoPtr_Redo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Each call crosses into native code, like Undo and Redo. A native exception is rethrown
    /// before this method returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(MelsaRenDrawSurface.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The frame around the drawing: the RectTransform the surface sits in. Its picture is what the
    /// recogniser is given.
    /// </summary>
    public RectTransform OuterRT => transform.parent as RectTransform;

    /// <summary>The side of the square canvas in pixels, the canvas data's resolution.</summary>
    public static int CanvasSize => MelsaRenCanvasData.resolution;

    /// <summary>
    /// Forwards Unity's OnDisable message to native code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(MelsaRenDrawSurface.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards Unity's OnDestroy message to native code, which may release resources that the
    /// wrapper's other members later depend on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17133, XrefRangeEnd = 17151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(MelsaRenDrawSurface.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object through il2cpp_object_new and hands it to the pointer
    /// constructor, then runs the native parameterless .ctor on it. The order matters: the pointer
    /// must be stored before the invoke, or Il2CppObjectBaseToPtrNotNull would throw.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17151, XrefRangeEnd = 17152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe MelsaRenDrawSurface() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MelsaRenDrawSurface>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(MelsaRenDrawSurface.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Wraps a native object that already exists without running any constructor.
    /// Il2CppObjectPool.Get uses this path when it hands out wrappers.
    /// </summary>
    public MelsaRenDrawSurface(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Direct access to the storage behind Drawing, skipping the native get and set methods. The
    /// offset comes from the field handle on each access.
    /// </summary>
    public unsafe MelsaRenCanvasData _Drawing_k__BackingField
    {
        get
        {
            // The object's base address plus the field's offset gives the address of the reference
            // slot, which holds a native object pointer or zero.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenDrawSurface.NativeFieldInfoPtr__Drawing_k__BackingField));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            MelsaRenCanvasData result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MelsaRenCanvasData>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields must be written through the GC write barrier, so the collector
            // notices that the object now points at the new value. A raw store here could let the
            // collector miss the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenDrawSurface.NativeFieldInfoPtr__Drawing_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static tool numbers are read straight from native static storage into a local on each call,
    /// so nothing is cached on the managed side and no setter is offered.
    /// </summary>
    public static unsafe int pencil
    {
        get
        {
            int result;
            // il2cpp_field_static_get_value copies the field's bytes into the address given, so
            // result must be an int-sized local.
            IL2CPP.il2cpp_field_static_get_value(MelsaRenDrawSurface.NativeFieldInfoPtr_pencil, &result);
            return result;
        }
    }

    public static unsafe int eraser
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(MelsaRenDrawSurface.NativeFieldInfoPtr_eraser, &result);
            return result;
        }
    }

    public static unsafe int line
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(MelsaRenDrawSurface.NativeFieldInfoPtr_line, &result);
            return result;
        }
    }

    public static unsafe int rectangle
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(MelsaRenDrawSurface.NativeFieldInfoPtr_rectangle, &result);
            return result;
        }
    }

    public static unsafe int fill
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(MelsaRenDrawSurface.NativeFieldInfoPtr_fill, &result);
            return result;
        }
    }

    public static unsafe int eyedropper
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(MelsaRenDrawSurface.NativeFieldInfoPtr_eyedropper, &result);
            return result;
        }
    }

    public static unsafe int ellipse
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(MelsaRenDrawSurface.NativeFieldInfoPtr_ellipse, &result);
            return result;
        }
    }

    /// <summary>
    /// The Tool backing field is an int and holds no object reference, so the setter stores
    /// straight into memory without the write barrier used for reference fields.
    /// </summary>
    public unsafe int _Tool_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenDrawSurface.NativeFieldInfoPtr__Tool_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenDrawSurface.NativeFieldInfoPtr__Tool_k__BackingField));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Raw delegate field behind the OnColorPicked event. Assigning it replaces the whole handler
    /// list, whereas add_OnColorPicked and remove_OnColorPicked change one entry at a time.
    /// </summary>
    public unsafe Il2CppSystem.Action<Color> OnColorPicked
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenDrawSurface.NativeFieldInfoPtr_OnColorPicked));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action<Color> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<Color>>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A delegate is a reference, so this write also goes through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenDrawSurface.NativeFieldInfoPtr_OnColorPicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored RectTransform reference, read and written at its field offset. A zero slot reads back
    /// as null.
    /// </summary>
    public unsafe RectTransform rect
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenDrawSurface.NativeFieldInfoPtr_rect));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            RectTransform result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RectTransform>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenDrawSurface.NativeFieldInfoPtr_rect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field, read and written in place at its offset without any barrier.
    /// </summary>
    public unsafe int pointer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenDrawSurface.NativeFieldInfoPtr_pointer));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenDrawSurface.NativeFieldInfoPtr_pointer));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// The Vector2 is copied out of and into the object's memory as a whole struct, so changing a
    /// returned copy leaves the native field unchanged.
    /// </summary>
    public unsafe Vector2 shapeStart
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenDrawSurface.NativeFieldInfoPtr_shapeStart));
            return *(Vector2*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenDrawSurface.NativeFieldInfoPtr_shapeStart));
            *(Vector2*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Field handles, each set once by the static constructor and used to find the offset or static
    /// storage for one native field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Drawing_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_pencil;

    private static readonly IntPtr NativeFieldInfoPtr_eraser;

    private static readonly IntPtr NativeFieldInfoPtr_line;

    private static readonly IntPtr NativeFieldInfoPtr_rectangle;

    private static readonly IntPtr NativeFieldInfoPtr_fill;

    private static readonly IntPtr NativeFieldInfoPtr_eyedropper;

    private static readonly IntPtr NativeFieldInfoPtr_ellipse;

    private static readonly IntPtr NativeFieldInfoPtr__Tool_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_OnColorPicked;

    private static readonly IntPtr NativeFieldInfoPtr_rect;

    private static readonly IntPtr NativeFieldInfoPtr_pointer;

    private static readonly IntPtr NativeFieldInfoPtr_shapeStart;

    /// <summary>
    /// Method handles for il2cpp_runtime_invoke, set once by the static constructor and paired one
    /// to one with the forwarding members above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Drawing_Public_get_MelsaRenCanvasData_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Drawing_Private_set_Void_MelsaRenCanvasData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Tool_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Tool_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsShape_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnColorPicked_Public_add_Void_Action_1_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnColorPicked_Public_rem_Void_Action_1_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Point_Private_Vector2_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTool_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndStroke_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// These handles come from the name-and-signature lookups rather than from metadata tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBrushMode_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BrushWidth_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_raycastTarget_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Redo_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
}
