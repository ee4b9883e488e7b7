/*
 * Binds a managed wrapper to a native IL2CPP debuff class so that managed code can read its buff
 * type and description and fire its OnSelect and OnBoardStart hooks with a Board. The static
 * constructor resolves the native class and one method handle per member, once. Every member then
 * forwards to the native runtime through il2cpp_runtime_invoke with this object's native pointer
 * and turns any native exception into a managed one. No game logic runs on the managed side, so
 * all results come from the native implementation. A wrapper is either created fresh, which
 * allocates and constructs a native object, or attached to an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Debuff_急行军")]
public partial class BaseDebuffPublicTrBuStDegeOnTrgeStVo0 : global::BaseDebuff
{
    /// <summary>
    /// Handle to the native BuffType getter. The static constructor fills it once and every call
    /// reuses it, and the handle fields below follow the same pattern.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored before the lookups
    /// below, because each GetIl2CppMethodByToken call reads it back from the store, and each token
    /// names a method only within that class.
    /// </summary>
    static BaseDebuffPublicTrBuStDegeOnTrgeStVo0()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BaseDebuffPublicTrBuStDegeOnTrgeStVo0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_急行军");
        // Initializes the native class's static state before any of its methods are fetched or
        // invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BaseDebuffPublicTrBuStDegeOnTrgeStVo0>.NativeClassPtr);
        global::BaseDebuffPublicTrBuStDegeOnTrgeStVo0.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BaseDebuffPublicTrBuStDegeOnTrgeStVo0>.NativeClassPtr, 100663629);
        global::BaseDebuffPublicTrBuStDegeOnTrgeStVo0.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BaseDebuffPublicTrBuStDegeOnTrgeStVo0>.NativeClassPtr, 100663630);
        global::BaseDebuffPublicTrBuStDegeOnTrgeStVo0.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BaseDebuffPublicTrBuStDegeOnTrgeStVo0>.NativeClassPtr, 100663631);
        global::BaseDebuffPublicTrBuStDegeOnTrgeStVo0.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BaseDebuffPublicTrBuStDegeOnTrgeStVo0>.NativeClassPtr, 100663632);
        global::BaseDebuffPublicTrBuStDegeOnTrgeStVo0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BaseDebuffPublicTrBuStDegeOnTrgeStVo0>.NativeClassPtr, 100663633);
    }

    /// <summary>
    /// Reads the debuff kind from the native getter. Dispatch goes through
    /// il2cpp_object_get_virtual_method on the object's own native class, so an override in a
    /// native subclass is the one that runs.
    /// </summary>
    public unsafe override global::TravelDebuff BuffType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The argument array is null because the getter takes no parameters.
            IntPtr* intPtr = null;
            System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BaseDebuffPublicTrBuStDegeOnTrgeStVo0.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // num receives a native exception pointer. When it is non-zero this throws a managed
            // exception, so the result below is never read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The enum arrives boxed. Unboxing gives a pointer to the value, which is then read as
            // a TravelDebuff.
            return *(global::TravelDebuff*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Fetches the native description text and copies it into a managed string before returning it.
    /// </summary>
    public override unsafe string Description
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19031, XrefRangeEnd = 19033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BaseDebuffPublicTrBuStDegeOnTrgeStVo0.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Converts the native string handle into a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Passes the board to the native OnSelect hook, which is also resolved virtually on the
    /// object's runtime class.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(18)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18890, RefRangeEnd = 18908, XrefRangeStart = 18890, XrefRangeEnd = 18908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnSelect(global::Board board)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // One-slot argument array on the stack that holds the board's native pointer. The board
        // goes through the plain Il2CppObjectBaseToPtr rather than the NotNull form used for this.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BaseDebuffPublicTrBuStDegeOnTrgeStVo0.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Uses the same call shape as OnSelect but targets the native OnBoardStart hook.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void OnBoardStart(global::Board board)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BaseDebuffPublicTrBuStDegeOnTrgeStVo0.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds it through the pointer constructor, and
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(45)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18799, RefRangeEnd = 18844, XrefRangeStart = 18799, XrefRangeEnd = 18844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseDebuffPublicTrBuStDegeOnTrgeStVo0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BaseDebuffPublicTrBuStDegeOnTrgeStVo0>.NativeClassPtr))
    {
        nint num;
        IntPtr* intPtr = null;
        // Invokes the constructor handle directly instead of through a virtual lookup, because
        // constructors are not dispatched virtually.
        IL2CPP.il2cpp_runtime_invoke(global::BaseDebuffPublicTrBuStDegeOnTrgeStVo0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor, so the pointer should
    /// refer to an object that is already constructed.
    /// </summary>
    public BaseDebuffPublicTrBuStDegeOnTrgeStVo0(IntPtr pointer) : base(pointer)
    {
    }
}
