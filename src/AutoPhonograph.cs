/*
 * Exposes the native AutoPhonograph class, a GardenEquipment subtype, to managed code through the
 * IL2CPP runtime. Class and method handles are fixed once in the static constructor. TimeUp and
 * the parameterless constructor then invoke the native code for this object, and any native
 * exception becomes a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0108
public class AutoPhonograph : GardenEquipment
{
    private static readonly IntPtr NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Looks the class up in Assembly-CSharp.dll with an empty namespace and initialises it
    /// natively. Only after that are the TimeUp and constructor handles resolved from it by token.
    /// </summary>
    static AutoPhonograph()
    {
        Il2CppClassPointerStore<AutoPhonograph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoPhonograph");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoPhonograph>.NativeClassPtr);
        AutoPhonograph.NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPhonograph>.NativeClassPtr, 100674080);
        AutoPhonograph.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPhonograph>.NativeClassPtr, 100674081);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147246, XrefRangeEnd = 147274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe override public void TimeUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        void** args = null;
        // The virtual-method lookup picks the implementation that matches the object's runtime
        // native class. Passing the bare method handle would instead always run AutoPhonograph's
        // own TimeUp.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), AutoPhonograph.NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Two steps are needed, and in this order: il2cpp_object_new only allocates, and the native
    /// constructor invoked in the body is what sets up the new object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public AutoPhonograph() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoPhonograph>.NativeClassPtr))
    {
        IntPtr exc;
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(AutoPhonograph.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Used for native objects that already exist. It only stores the pointer through the base
    /// chain.
    /// </summary>
    public AutoPhonograph(IntPtr pointer) : base(pointer)
    {
    }
}
#pragma warning restore CS0108
