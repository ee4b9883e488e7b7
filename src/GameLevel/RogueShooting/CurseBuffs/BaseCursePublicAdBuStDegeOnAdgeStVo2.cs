/*
 * Wraps a native IL2CPP class so managed code can call its members. Each member checks for this
 * object's native pointer, packs any arguments into a pointer array, invokes a cached native
 * method pointer through il2cpp_runtime_invoke, and rethrows any native exception as a managed
 * one. The static constructor must run first. It resolves the native class by assembly, namespace
 * and class name, initializes it, and looks up each method by token into the static fields the
 * members read. Virtual members resolve the override on the actual native object, while
 * OnZombieTakeDamage calls its stored pointer directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameLevel.RogueShooting.CurseBuffs
{
	[ObfuscatedName("GameLevel.RogueShooting.CurseBuffs.Shooting_嫉妒")]
	public class BaseCursePublicAdBuStDegeOnAdgeStVo2 : BaseCurse
	{
		public override unsafe AdvBuff BuffType
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. The call only makes the getter throw early when this
				// wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				// The virtual lookup runs against the object's runtime class, so a native override
				// runs. The getter takes no arguments, so args stays null.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseCursePublicAdBuStDegeOnAdgeStVo2.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native result comes back boxed. Unboxing yields a pointer to its data, which
				// is read here as an AdvBuff value.
				return *(AdvBuff*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298820, XrefRangeEnd = 298822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseCursePublicAdBuStDegeOnAdgeStVo2.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The returned pointer is a native string object and is converted into a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298822, XrefRangeEnd = 298831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnSelect(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A single slot holds the board pointer. The non-NotNull conversion lets a null board
			// pass as a null pointer instead of throwing here.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(board);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseCursePublicAdBuStDegeOnAdgeStVo2.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298831, XrefRangeEnd = 298843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnZombieTakeDamage(DamageInfo info)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
			// Unlike the virtual members, this call skips the virtual lookup and invokes the
			// stored method pointer as is.
			IL2CPP.il2cpp_runtime_invoke(BaseCursePublicAdBuStDegeOnAdgeStVo2.NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The chained constructor first allocates a fresh native object of this class, and the
		/// body then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseCursePublicAdBuStDegeOnAdgeStVo2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo2>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(BaseCursePublicAdBuStDegeOnAdgeStVo2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the object
		/// keeps its current state.
		/// </summary>
		public BaseCursePublicAdBuStDegeOnAdgeStVo2(IntPtr pointer) : base(pointer)
		{
		}

		static BaseCursePublicAdBuStDegeOnAdgeStVo2()
		{
			Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting.CurseBuffs", "Shooting_嫉妒");
			// Native static initialization runs before any method lookup or call on the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo2>.NativeClassPtr);
			// Each token selects one method of the resolved class. All of these lookups depend on
			// the class pointer set above.
			BaseCursePublicAdBuStDegeOnAdgeStVo2.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo2>.NativeClassPtr, 100685251);
			BaseCursePublicAdBuStDegeOnAdgeStVo2.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo2>.NativeClassPtr, 100685252);
			BaseCursePublicAdBuStDegeOnAdgeStVo2.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo2>.NativeClassPtr, 100685253);
			BaseCursePublicAdBuStDegeOnAdgeStVo2.NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo2>.NativeClassPtr, 100685254);
			BaseCursePublicAdBuStDegeOnAdgeStVo2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo2>.NativeClassPtr, 100685255);
		}

		/// <summary>
		/// These method pointers are set once by the static constructor and are only read
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
