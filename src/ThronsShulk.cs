/*
 * Wraps the native ThronsShulk, a Shulkflower subclass, exposing its angle field and its
 * AttackUpdate override. The static constructor resolves the class, the field handle and the
 * method handles. The angle property then reads and writes native memory directly, while
 * AttackUpdate goes through the runtime with virtual dispatch.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ThronsShulk : Shulkflower
{
	public ThronsShulk(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float angle
	{
		get
		{
			// The field address is the native object pointer plus the offset the runtime reports
			// for angle. For an object at 0x1000 with an offset of 0x18, the float is read from
			// 0x1018. No runtime call is made, so no native exception can arise.
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThronsShulk.NativeFieldInfoPtr_angle)));
			return *(float*)((void*)intPtr);
		}
		// The value is written straight into the native object, so native code sees the new angle
		// at once.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThronsShulk.NativeFieldInfoPtr_angle)) = value;
		}
	}

	static ThronsShulk()
	{
		Il2CppClassPointerStore<ThronsShulk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThronsShulk");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThronsShulk>.NativeClassPtr);
		ThronsShulk.NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThronsShulk>.NativeClassPtr, "angle");
		ThronsShulk.NativeMethodInfoPtr_AttackUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThronsShulk>.NativeClassPtr, 100669128);
		ThronsShulk.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThronsShulk>.NativeClassPtr, 100669129);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92496, XrefRangeEnd = 92512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttackUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		// The handle is first resolved against this object's runtime class, so an override in a
		// further derived native class runs instead of the ThronsShulk body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThronsShulk.NativeMethodInfoPtr_AttackUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThronsShulk() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThronsShulk>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ThronsShulk.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static IntPtr NativeFieldInfoPtr_angle;

	private static IntPtr NativeMethodInfoPtr_AttackUpdate_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
