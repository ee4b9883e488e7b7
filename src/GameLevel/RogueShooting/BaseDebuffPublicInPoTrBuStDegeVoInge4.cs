/*
 * Wraps a native game class as a BaseDebuff subclass through Il2CppInterop, forwarding Point,
 * BuffType and Description to the native implementation. The static constructor resolves the class
 * by name, initializes it, and looks up four methods by consecutive metadata tokens that the
 * members below use. Each getter checks that this has a native object, finds the override for the
 * object's runtime class, invokes it, raises any native exception as a managed one, and unboxes or
 * converts the result. No OnSelect override is declared here, so this wrapper keeps whatever
 * BaseDebuff provides.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;

namespace GameLevel.RogueShooting
{
	[ObfuscatedName("GameLevel.RogueShooting.Shooting_廉价审美")]
	public partial class BaseDebuffPublicInPoTrBuStDegeVoInge4 : BaseDebuff
	{
		/// <summary>
		/// Handle for the Point getter; it stays zero until the static constructor runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe override int Point
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed native int is read from its unboxed payload address.
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe override TravelDebuff BuffType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result is unboxed and read as the TravelDebuff enum.
				return *(TravelDebuff*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe override string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283174, XrefRangeEnd = 283176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the returned native string object into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Allocates the native object first, then runs its native constructor by direct handle,
		/// because a constructor needs no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseDebuffPublicInPoTrBuStDegeVoInge4()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge4>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static BaseDebuffPublicInPoTrBuStDegeVoInge4()
		{
			// Every lookup and allocation depends on this class pointer, so it is set first.
			Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_廉价审美");
			// Initializes the native class before any of its methods are resolved or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge4>.NativeClassPtr);
			// Four consecutive tokens, one for each member, are resolved within this class.
			NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge4>.NativeClassPtr, 100683197);
			NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge4>.NativeClassPtr, 100683198);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge4>.NativeClassPtr, 100683199);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge4>.NativeClassPtr, 100683200);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or running a native constructor.
		/// </summary>
		public BaseDebuffPublicInPoTrBuStDegeVoInge4(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
