/*
 * Wraps the native HypnoMagnet class, a Plant subclass, so managed code can use it through the
 * IL2CPP runtime. The static constructor resolves the native class, field and method handles once.
 * AnimSummon and the constructor invoke native methods through those handles, and itemType reads
 * and writes the native field in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class HypnoMagnet : Plant
{
	private static readonly IntPtr NativeFieldInfoPtr_itemType;

	private static readonly IntPtr NativeMethodInfoPtr_Summon_Public_Void_BucketType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimSummon_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static HypnoMagnet()
	{
		// The class pointer must be stored first because every lookup below resolves against it;
		// runtime class init runs the native static initializer before any member is used.
		Il2CppClassPointerStore<HypnoMagnet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoMagnet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoMagnet>.NativeClassPtr);
		HypnoMagnet.NativeFieldInfoPtr_itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoMagnet>.NativeClassPtr, "itemType");
		HypnoMagnet.NativeMethodInfoPtr_Summon_Public_Void_BucketType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoMagnet>.NativeClassPtr, 100668083);
		HypnoMagnet.NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoMagnet>.NativeClassPtr, 100668084);
		HypnoMagnet.NativeMethodInfoPtr_AnimSummon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoMagnet>.NativeClassPtr, 100668085);
		HypnoMagnet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoMagnet>.NativeClassPtr, 100668086);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81472, XrefRangeEnd = 81512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimSummon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// AnimSummon is invoked through its fixed handle with no virtual lookup and a null
		// argument array, since it takes no parameters. A native exception is returned in
		// exception and rethrown as a managed one on the next line.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(HypnoMagnet.NativeMethodInfoPtr_AnimSummon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it so its initialization takes effect.
	/// </summary>
	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HypnoMagnet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoMagnet>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(HypnoMagnet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public HypnoMagnet(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BucketType itemType
	{
		get
		{
			// The field offset is queried from the runtime on each access and added to the
			// object's base address; BucketType is a value, so it is read straight from that
			// memory.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HypnoMagnet.NativeFieldInfoPtr_itemType));
			return *(BucketType*)intPtr;
		}
		set
		{
			*(BucketType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HypnoMagnet.NativeFieldInfoPtr_itemType)) = value;
		}
	}
}
