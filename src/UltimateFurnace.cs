using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class UltimateFurnace : SuperFurnace
{
	private static readonly IntPtr NativeFieldInfoPtr_es1;

	private static readonly IntPtr NativeFieldInfoPtr_es2;

	private static readonly IntPtr NativeFieldInfoPtr_es3;

	private static readonly IntPtr NativeFieldInfoPtr__essenceCount;

	private static readonly IntPtr NativeMethodInfoPtr_get_EssenceCount_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EssenceCount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Near_Protected_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EssenceUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DropEssence_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int EssenceCount
	{
		[CallerCount(0)]
		get
		{
			// Throws early when the wrapper holds no native object, before any native call is
			// made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EssenceCount_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a native exception reported in intPtr into a managed one; without it a native
			// failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed int; unboxing reads its value in place, so a null
			// result here would fault rather than yield zero.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93470, XrefRangeEnd = 93476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void EssenceUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EssenceUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93476, XrefRangeEnd = 93477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void InfluenceByIceShroom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the override on the object's actual native type first, so a further subclass's
		// version runs rather than this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93477, XrefRangeEnd = 93479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93479, XrefRangeEnd = 93530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Called each physics step by the native side; the work stays in native code, so changes
		// here only alter dispatch.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Six native call sites reach this method, unlike the others here, which have none recorded.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 93558, RefRangeEnd = 93564, XrefRangeStart = 93530, XrefRangeEnd = 93558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void DropEssence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropEssence_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93564, XrefRangeEnd = 93578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93578, XrefRangeEnd = 93579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public UltimateFurnace()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; used when the
	/// runtime hands back an instance.
	/// </summary>
	public UltimateFurnace(IntPtr pointer)
		: base(pointer)
	{
	}

	static UltimateFurnace()
	{
		// Native class handle must be resolved before any field or method lookup below, since
		// every lookup takes it as the owning class.
		Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateFurnace");
		// Runs the native static constructor so the class is initialized before any of its methods
		// are invoked through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr);
		NativeFieldInfoPtr_es1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, "es1");
		NativeFieldInfoPtr_es2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, "es2");
		NativeFieldInfoPtr_es3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, "es3");
		NativeFieldInfoPtr__essenceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, "_essenceCount");
		// Methods are bound by metadata token, so these values only hold for the exact game
		// assembly they were taken from; a rebuilt assembly can shift them.
		NativeMethodInfoPtr_get_EssenceCount_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, 100669231);
		NativeMethodInfoPtr_set_EssenceCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, 100669232);
		NativeMethodInfoPtr_Near_Protected_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, 100669233);
		NativeMethodInfoPtr_EssenceUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, 100669234);
		NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, 100669235);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, 100669236);
		NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, 100669237);
		NativeMethodInfoPtr_DropEssence_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, 100669238);
		NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, 100669239);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, 100669240);
	}

	public unsafe GameObject es1
	{
		get
		{
			// Field address is the object's base pointer plus the field's offset, looked up each
			// time from the field handle.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_es1));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			GameObject result;
			// A zero pointer means the native field holds no object, so the property yields null
			// instead of a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				// Reuses a pooled wrapper for the native object where one exists, so repeated
				// reads need not allocate a new one.
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
				result = gameObject;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference;
			// a raw pointer write could leave it untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_es1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject es2
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_es2));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
				result = gameObject;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_es2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject es3
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_es3));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
				result = gameObject;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_es3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _essenceCount
	{
		get
		{
			// Plain int field, read and written directly at its offset with no barrier, since it
			// holds no object reference.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__essenceCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__essenceCount)) = value;
		}
	}
}
