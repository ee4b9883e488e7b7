/*
 * Exposes the native SolarPad class, a LilyPad subclass, to managed code. The static constructor
 * locates the class in Assembly-CSharp.dll and resolves its method handles by token. The wrappers
 * then forward calls to native code through il2cpp_runtime_invoke and rethrow native exceptions in
 * managed code. Update, ProducerUpdate and MixUpdate dispatch on the object's runtime class, while
 * Produce and Bright call the exact method behind their handle. Bright hands back a native
 * enumerator wrapped for managed use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

public partial class SolarPad : LilyPad
{
	/// <summary>
	/// These method handles are filled by the static constructor, and each wrapper below reads one
	/// of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Produce_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bright_Protected_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_MixUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Wraps an existing native SolarPad without running its native constructor.
	/// </summary>
	public SolarPad(IntPtr pointer) : base(pointer)
	{
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89392, XrefRangeEnd = 89399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Produce()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Produce is invoked directly through its handle, so no override lookup happens.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SolarPad.NativeMethodInfoPtr_Produce_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89399, XrefRangeEnd = 89401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class.
		// If the native object is a subclass that overrides Update, that override is what runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SolarPad.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89401, XrefRangeEnd = 89413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ProducerUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This uses the same runtime-class dispatch as Update.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SolarPad.NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89413, XrefRangeEnd = 89418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Bright()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Bright takes no arguments, and the runtime returns a native object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SolarPad.NativeMethodInfoPtr_Bright_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator enumerator;
		// A zero pointer becomes null. Otherwise the pool supplies an IEnumerator wrapper, and the
		// caller advances it with MoveNext and reads Current.
		if (intPtr2 == IntPtr.Zero)
		{
			enumerator = null;
		}
		else
		{
			enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return enumerator;
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89418, XrefRangeEnd = 89468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void MixUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This is dispatched on the runtime class in the same way as Update and ProducerUpdate.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SolarPad.NativeMethodInfoPtr_MixUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SolarPad() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolarPad>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SolarPad.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	static SolarPad()
	{
		// The class is looked up by assembly, an empty namespace and the class name. The nested
		// iterator's static constructor reads this pointer.
		Il2CppClassPointerStore<SolarPad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SolarPad");
		// Native class initialization has to come before any of the method lookups below and
		// before any call through them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolarPad>.NativeClassPtr);
		SolarPad.NativeMethodInfoPtr_Produce_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad>.NativeClassPtr, 100668813);
		SolarPad.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad>.NativeClassPtr, 100668814);
		SolarPad.NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad>.NativeClassPtr, 100668815);
		SolarPad.NativeMethodInfoPtr_Bright_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad>.NativeClassPtr, 100668816);
		SolarPad.NativeMethodInfoPtr_MixUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad>.NativeClassPtr, 100668817);
		SolarPad.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad>.NativeClassPtr, 100668818);
		SolarPad.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad>.NativeClassPtr, 100668819);
	}
}
