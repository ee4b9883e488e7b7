/*
 * Wraps a native IL2CPP object of the class looked up by name in Assembly-CSharp.dll and forwards
 * its three overridden getters and its parameterless constructor into the native runtime. The
 * static constructor stores the class pointer and one method handle per member, and every other
 * member relies on them. Each getter invokes the native override, turns a native exception into a
 * managed one, and then converts the returned value.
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

[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.Shooting_冷冻冬眠")]
public partial class BaseDebuffPublicInPoTrBuStDegeVoInge1 : global::BaseDebuff
{
	/// <summary>
	/// Handle for the native Point getter, set once in the static constructor; this field and the
	/// three handles below are readonly, so members read them but never reassign them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe int Point
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call stays so that a wrapper holding no
			// native object fails here rather than inside the native invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// Resolving through il2cpp_object_get_virtual_method makes the runtime pick the
			// implementation for this object's actual native class, and the null argument pointer
			// fits a getter that takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge1.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			// This check runs before the result is touched, so if the invoke reported an
			// exception, a managed exception is thrown and the unbox below never runs.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the int boxed, and unboxing gives a pointer to its raw 32-bit
			// value, which is read directly.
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
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge1.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(global::TravelDebuff*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public override unsafe string Description
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282260, XrefRangeEnd = 282262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge1.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A string comes back as a native string object rather than a boxed value, so it is
			// copied into a managed string instead of being unboxed.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Allocation and construction are separate steps: il2cpp_object_new only creates the native
	/// object, the pointer constructor wraps it, and the body then runs the native constructor
	/// through its stored handle.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseDebuffPublicInPoTrBuStDegeVoInge1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge1>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public BaseDebuffPublicInPoTrBuStDegeVoInge1(IntPtr pointer)
		: base(pointer)
	{
	}

	static BaseDebuffPublicInPoTrBuStDegeVoInge1()
	{
		Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_冷冻冬眠");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge1>.NativeClassPtr);
		// Each handle is looked up by its metadata token inside the class resolved above, so these
		// lookups must come after the class pointer is assigned.
		global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge1.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge1>.NativeClassPtr, 100683007);
		global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge1.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge1>.NativeClassPtr, 100683008);
		global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge1.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge1>.NativeClassPtr, 100683009);
		global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge1.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge1>.NativeClassPtr, 100683010);
	}
}
