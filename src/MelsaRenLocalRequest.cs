/*
 * Wraps a native IL2CPP object of class MelsaRenLocalRequest so that managed code can read and
 * write its fields and call its methods. The static constructor resolves the class pointer and the
 * field and method handles once, and every accessor and method below relies on them. Instance
 * fields are reached by adding a field offset to the object's native address, and reference writes
 * go through the garbage collector's write barrier. Each method call goes through
 * il2cpp_runtime_invoke, and a native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Networking;

public class MelsaRenLocalRequest : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, looked up by field name in the static constructor. Offsets and static
    /// storage are derived from them on every access and never cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_endpoint;
    private static readonly IntPtr NativeFieldInfoPtr_request;
    private static readonly IntPtr NativeFieldInfoPtr_operation;
    private static readonly IntPtr NativeFieldInfoPtr_targetPlantType;
    /// <summary>
    /// Native method handles. Five are resolved by metadata token; Cancel is resolved by name and
    /// return type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Void_Il2CppStructArray_1_Byte_Nullable_1_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_MelsaRenRecognitionResult_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Void_0;

    /// <summary>
    /// The field is static, so it lives in class storage rather than at an offset inside an
    /// instance.
    /// </summary>
    public static unsafe String endpoint
    {
        get
        {
            IntPtr value;
            // The native call copies the field's pointer-sized content, a native string reference,
            // into the local. The next line converts that reference into a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_endpoint, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The setter converts the managed string into a new native string and stores that
            // pointer in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_endpoint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UnityWebRequest request
    {
        get
        {
            // The field address is the object's native base plus the field offset. For example, an
            // offset of 16 on an object at address A reads the pointer stored at A+16.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
            IntPtr value = *(IntPtr*)fieldPtr;
            // A zero pointer is reported as null. Any other pointer is handed to the object pool,
            // which supplies the managed wrapper for it.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityWebRequest>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The write barrier stores the new reference so the collector sees it. A raw pointer
            // store here would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe UnityWebRequestAsyncOperation operation
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation));
            IntPtr value = *(IntPtr*)fieldPtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityWebRequestAsyncOperation>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Uses the same offset-plus-barrier pattern as request, applied to the operation
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe Il2CppSystem.Nullable<PlantType> targetPlantType
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlantType));
            // The struct stored at the field address is boxed into a new native object, and the
            // wrapper holds that box. Changes made through the result therefore do not reach the
            // field, and no setter exists.
            return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PlantType>>.NativeClassPtr, fieldPtr));
        }
    }

    public unsafe Boolean IsDone
    {
        [CallerCount(0)]
        get
        {
            // The call takes no arguments. The native result is a boxed bool.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw bool inside the box, and that value is
            // dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 17242, RefRangeEnd = 17243, XrefRangeStart = 17202, XrefRangeEnd = 17242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Begin(Il2CppStructArray<byte> png, Il2CppSystem.Nullable<PlantType> targetPlantType = null) {
        // Each native argument slot holds a pointer. The byte array is passed as an object
        // pointer, and the value-type argument is passed as a pointer to its unboxed data.
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(png);
        // il2cpp_object_unbox points into the boxed Nullable's payload, which is the form the
        // runtime expects for a value-type parameter.
        __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(targetPlantType));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Begin_Public_Void_Il2CppStructArray_1_Byte_Nullable_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 17303, RefRangeEnd = 17304, XrefRangeStart = 17243, XrefRangeEnd = 17303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MelsaRenRecognitionResult Read() {
        // The native method returns an object pointer. A zero pointer becomes null on the next
        // line.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_MelsaRenRecognitionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __resultWrapper = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MelsaRenRecognitionResult>(__result);
        return __resultWrapper;
    }

    [CallerCount(2)]
    public unsafe void Cancel() {
        // Takes no arguments and returns nothing. Only a native exception surfaces here, rethrown
        // by the following line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 17310, RefRangeEnd = 17312, XrefRangeStart = 17304, XrefRangeEnd = 17310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Dispose() {
        // The call goes through the resolved method handle with the wrapped object as the target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// A constructor for this class.
    /// </summary>
    [CallerCount(2029)]
    [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MelsaRenLocalRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MelsaRenLocalRequest>.NativeClassPtr)) {
        // The chained constructor has already allocated a native object of this class, and this
        // line then runs the native instance constructor on it. Without this call the object's
        // fields would stay at their allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public MelsaRenLocalRequest(IntPtr pointer) : base(pointer) {}

    static MelsaRenLocalRequest() {
        // Looks up the class in Assembly-CSharp.dll under the empty namespace. Every handle lookup
        // below depends on this pointer.
        Il2CppClassPointerStore<MelsaRenLocalRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelsaRenLocalRequest");
        // Runs the native class's static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelsaRenLocalRequest>.NativeClassPtr);
        NativeFieldInfoPtr_endpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenLocalRequest>.NativeClassPtr, "endpoint");
        NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenLocalRequest>.NativeClassPtr, "request");
        NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenLocalRequest>.NativeClassPtr, "operation");
        NativeFieldInfoPtr_targetPlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenLocalRequest>.NativeClassPtr, "targetPlantType");
        NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenLocalRequest>.NativeClassPtr, 100663405);
        NativeMethodInfoPtr_Begin_Public_Void_Il2CppStructArray_1_Byte_Nullable_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenLocalRequest>.NativeClassPtr, 100663406);
        NativeMethodInfoPtr_Read_Public_MelsaRenRecognitionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenLocalRequest>.NativeClassPtr, 100663407);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenLocalRequest>.NativeClassPtr, 100663408);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenLocalRequest>.NativeClassPtr, 100663409);
        // The false argument and the absence of parameter types select a non-generic Cancel taking
        // no parameters and returning System.Void.
        NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelsaRenLocalRequest>.NativeClassPtr, false, "Cancel", "System.Void");
    }
}
