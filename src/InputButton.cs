/*
 * Wraps the native IL2CPP class InputButton, a UIButton subclass, in a managed proxy. The proxy
 * forwards the mouse handlers and the constructor into the IL2CPP runtime, and it reads or writes
 * the keyCode field directly in native memory. The static constructor resolves the class once and
 * caches the field and method handles that every member relies on. Each call passes the wrapped
 * object's pointer, and any exception the native side reports is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
#nullable disable

public class InputButton : UIButton {
    private static readonly IntPtr NativeFieldInfoPtr_keyCode;
    private static readonly IntPtr NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static InputButton() {
        // Storing the class pointer here lets the parameterless constructor allocate native
        // objects of this class.
        Il2CppClassPointerStore<InputButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InputButton");
        IntPtr classPtr = Il2CppClassPointerStore<InputButton>.NativeClassPtr;
        // Initializing the native class before resolving handles ensures its static state is
        // ready.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_keyCode = IL2CPP.GetIl2CppField(classPtr, "keyCode");
        // Methods are resolved by metadata token, not by name, so the handle ties to one specific
        // native method.
        NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674620);
        NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674621);
        NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674622);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674623);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163418, XrefRangeEnd = 163438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnMouseDown() {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving through the object's virtual table means a native override in a subclass runs,
        // not necessarily InputButton's own handler.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_Void_0);
        IntPtr exception;
        // The argument array is null because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163438, XrefRangeEnd = 163447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnMouseUp() {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_Void_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163447, XrefRangeEnd = 163456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnMouseUpAsButton() {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 163457, RefRangeEnd = 163469, XrefRangeStart = 163456, XrefRangeEnd = 163457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputButton>.NativeClassPtr)) {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public InputButton(IntPtr pointer) : base(pointer) {
    }

    public unsafe KeyCode keyCode {
        get {
            // The field address is the object pointer plus the field's offset, looked up from the
            // cached handle on every access.
            byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyCode);
            return *(KeyCode*)@field;
        }
        // Writes the raw enum value with no range check.
        set {
            byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyCode);
            *(KeyCode*)@field = value;
        }
    }
}
