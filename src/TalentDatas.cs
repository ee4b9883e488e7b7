/*
 * Wraps a native TalentDatas object that holds a single list of TalentData. Its one property reads
 * and writes that list field by offset, and its constructor allocates and initialises a native
 * instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;

[Serializable]
public class TalentDatas : Il2CppSystem.Object
{
	public unsafe List<TalentData> talentDatas
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentDatas.NativeFieldInfoPtr_talentDatas)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			List<TalentData> result;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed List wrapper through the object
				// pool.
				result = Il2CppObjectPool.Get<List<TalentData>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer; the write barrier records the new
			// reference for the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TalentDatas.NativeFieldInfoPtr_talentDatas))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TalentDatas()
	{
		// The class and its handles must be resolved here before the accessor or constructor can
		// use them.
		Il2CppClassPointerStore<TalentDatas>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TalentDatas");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalentDatas>.NativeClassPtr);
		TalentDatas.NativeFieldInfoPtr_talentDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentDatas>.NativeClassPtr, "talentDatas");
		TalentDatas.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentDatas>.NativeClassPtr, 100677830U);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213459, XrefRangeEnd = 213467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TalentDatas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalentDatas>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TalentDatas.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public TalentDatas(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_talentDatas;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
