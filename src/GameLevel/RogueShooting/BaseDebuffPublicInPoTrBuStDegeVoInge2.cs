/*
 * Exposes a second native class derived from BaseDebuff through the same wrapper pattern. Its
 * static constructor resolves the class and four method handles, and the getters and the
 * constructor pass through those handles into the native runtime. Point and BuffType return
 * unboxed value types and Description returns a copied managed string, with each native call
 * followed by an exception check before its result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameLevel.RogueShooting;

[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.Shooting_神魂不稳")]
public partial class BaseDebuffPublicInPoTrBuStDegeVoInge2 : global::BaseDebuff
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe int Point
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Throws if this wrapper holds no native object; the result is not kept, because the
			// next call converts the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// The stored handle names the declared getter, and il2cpp_object_get_virtual_method
			// maps it to the implementation of this object's runtime class before the invoke.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge2.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public override unsafe global::TravelDebuff BuffType
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge2.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum arrives boxed just like the int above and is read through a TravelDebuff
			// pointer, which yields the value the native getter returned.
			return *(global::TravelDebuff*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public override unsafe string Description
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282262, XrefRangeEnd = 282264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge2.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Native strings are reference objects, so Il2CppStringToManaged builds the managed
			// copy where the value getters unbox.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Creates a new native instance: the chained call allocates it from the class pointer and
	/// wraps it, and the body then runs the native constructor, which allocation alone does not do.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseDebuffPublicInPoTrBuStDegeVoInge2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge2>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		// The constructor is called directly through its stored handle, with no virtual lookup, so
		// the native constructor of exactly this class runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it, and the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public BaseDebuffPublicInPoTrBuStDegeVoInge2(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member is used. The class pointer is set and the native class
	/// initialized before the method handles are looked up, and every getter and the allocating
	/// constructor read the values stored here.
	/// </summary>
	static BaseDebuffPublicInPoTrBuStDegeVoInge2()
	{
		Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_神魂不稳");
		// Runs native class initialization so the class is ready before any method handle is
		// resolved or any instance is created.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge2>.NativeClassPtr);
		global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge2.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge2>.NativeClassPtr, 100683011);
		global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge2.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge2>.NativeClassPtr, 100683012);
		global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge2.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge2>.NativeClassPtr, 100683013);
		global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge2.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge2>.NativeClassPtr, 100683014);
	}
}
