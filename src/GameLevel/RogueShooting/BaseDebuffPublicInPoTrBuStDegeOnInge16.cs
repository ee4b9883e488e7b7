/*
 * Exposes a native IL2CPP debuff class from Assembly-CSharp.dll as a managed BaseDebuff subclass,
 * forwarding every property and method to the native code through il2cpp_runtime_invoke. The
 * static constructor must run before any member is used: it resolves the native class pointer,
 * then fills the static method handles that each wrapper passes to the runtime. Overridden members
 * look up the override for the object's runtime class first, and any native exception is rethrown
 * on the managed side. A nested wrapper exposes a second native class that holds a board reference
 * and one parameterless method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameLevel.RogueShooting
{
	[ObfuscatedName("GameLevel.RogueShooting.Shooting_幸运贷款")]
	public class BaseDebuffPublicInPoTrBuStDegeOnInge16 : BaseDebuff
	{
		/// <summary>
		/// Native method handles, each set once by the static constructor; until that runs they
		/// hold IntPtr.Zero.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe override int Point
		{
			[CallerCount(0)]
			get
			{
				// Throws if this wrapper has no native object, so no native call is made on a null
				// instance; the returned pointer is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Resolves the override for the object's runtime class, then invokes it with no
				// argument array; value-type results come back boxed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing gives a pointer to the raw int inside the native box, which is read
				// directly.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe override global::TravelDebuff BuffType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The enum is read from the box through a TravelDebuff pointer, so it takes the
				// enum's underlying size.
				return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe override string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 282644L, XrefRangeEnd = 282646L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The result is a native string object and is copied into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 282646L, XrefRangeEnd = 282664L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnSelect(global::Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack holding the board's native pointer; the
			// non-NotNull conversion lets a null board pass as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
			// The result pointer is unused because the native method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge16()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge16>.NativeClassPtr))
		{
			// The chained constructor has only allocated the native object; this call runs the
			// native constructor body on it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public BaseDebuffPublicInPoTrBuStDegeOnInge16(IntPtr pointer)
			: base(pointer)
		{
		}

		static BaseDebuffPublicInPoTrBuStDegeOnInge16()
		{
			// Looks the native class up by assembly, namespace and class name, as given in the
			// string.
			Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge16>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_幸运贷款");
			// Runs the native class's static initialisation before any of its methods are resolved
			// or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge16>.NativeClassPtr);
			// The tokens are consecutive, 100683088 to 100683092, matching the declaration order
			// of Point, BuffType, Description, OnSelect and the constructor.
			NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge16>.NativeClassPtr, 100683088);
			NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge16>.NativeClassPtr, 100683089);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge16>.NativeClassPtr, 100683090);
			NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge16>.NativeClassPtr, 100683091);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge16>.NativeClassPtr, 100683092);
		}

		/// <summary>
		/// Wraps a class nested inside the debuff's native class; it has no managed base other than
		/// Il2CppSystem.Object.
		/// </summary>
		[ObfuscatedName("GameLevel.RogueShooting.Shooting_幸运贷款+<>c__DisplayClass6_0")]
		public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for board; the field's byte offset inside the object is read on
			/// every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_board;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0;

			public unsafe global::Board board
			{
				get
				{
					// Field address is the object's native address plus the field offset, read as
					// a raw reference.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::Board result;
					// A zero native reference maps to null instead of a wrapper.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Non-zero references are wrapped as Board through Il2CppObjectPool.
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Board>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier so the native collector sees the new
					// reference; a null value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(2029)]
			[CachedScanResults(RefRangeStart = 116L, RefRangeEnd = 2145L, XrefRangeStart = 116L, XrefRangeEnd = 2145L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass6_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
			{
				// Same two-step construction as the outer class: allocate in the chained
				// constructor, then run the native constructor here.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 282641L, XrefRangeEnd = 282644L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnSelect_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Invoked by handle directly, with no virtual lookup.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __c__DisplayClass6_0(IntPtr pointer)
				: base(pointer)
			{
			}

			static __c__DisplayClass6_0()
			{
				// Resolved as a nested type of the outer class pointer, so that pointer must
				// already be set when this runs.
				Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge16>.NativeClassPtr, "<>c__DisplayClass6_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
				// The field is resolved by name, the two methods by tokens 100683093 and
				// 100683094.
				NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "board");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100683093);
				NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100683094);
			}
		}
	}
}
