/*
 * Wraps a native IL2CPP game class so managed code can call into it: every property, method and
 * constructor forwards to the native runtime through method pointers cached once in the static
 * constructors. Each call marshals `this` and any argument to native pointers, calls
 * il2cpp_runtime_invoke, rethrows any native exception through Il2CppException, then unboxes or
 * converts the returned object. The nested __c type wraps a native nested type "<>c", which
 * exposes three static native fields and two instance methods, all reached the same way. No game
 * logic runs in managed code; the native side holds all behavior and state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_同步治疗")]
public partial class BaseDebuffPublicInPoTrBuStDegeOnInge21 : BaseDebuff
{
	/// <summary>
	/// Native method handles for the members below, resolved by metadata token in the static
	/// constructor; C# runs that constructor before any member here can use them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	[ObfuscatedName("GameLevel.RogueShooting.Shooting_同步治疗+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the three static native fields read and written by the __9, __9__6_1 and
		/// __9__6_0 properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__6_1_Internal_Boolean_Zombie_0;

		static __c()
		{
			// The nested type is found by name under the outer class pointer, so that pointer must
			// already be set by the outer static constructor.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge21>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_1");
			__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			// The three method handles come from consecutive metadata tokens; each must match its
			// wrapper's signature, or the argument marshalling below would not fit.
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683143);
			__c.NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683144);
			__c.NativeMethodInfoPtr__OnSelect_b__6_1_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683145);
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282895, XrefRangeEnd = 282934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _OnSelect_b__6_0(Il2CppSystem.Object obj)
		{
			// The returned pointer is discarded; the call only checks that this wrapper is bound
			// to a native object before anything is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Arguments travel as an array of native pointers, one slot per parameter, passed as
			// void** to the runtime invoke.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282934, XrefRangeEnd = 282935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _OnSelect_b__6_1(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnSelect_b__6_1_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed as a native object; unboxing yields a pointer to
			// the raw value, which is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor,
		/// used when the runtime hands back a pointer.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static field on every access rather than caching it, so changes made by
		/// native code are seen.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &num);
				IntPtr intPtr = num;
				__c result;
				// A zero pointer in the native field maps to null instead of a wrapper; any other
				// value is turned into a managed wrapper through Il2CppObjectPool.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(intPtr);
				}
				return result;
			}
			set
			{
				// Writing stores the value's native pointer straight into the static field; the
				// plain conversion is used rather than the NotNull one.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Its type matches the signature of _OnSelect_b__6_1, taking a Zombie and returning bool.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Zombie, bool> __9__6_1
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__6_1, &num);
				IntPtr intPtr = num;
				Il2CppSystem.Func<Zombie, bool> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Its type matches the signature of _OnSelect_b__6_0, taking one object and returning
		/// nothing.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Il2CppSystem.Object> __9__6_0
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__6_0, &num);
				IntPtr intPtr = num;
				Il2CppSystem.Action<Il2CppSystem.Object> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public override unsafe int Point
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// The handle is passed through il2cpp_object_get_virtual_method on this object first,
			// so a native subclass override is the one invoked.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeOnInge21.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeOnInge21.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The boxed native result is reinterpreted as the managed TravelDebuff enum, so both
			// must share the same underlying layout.
			return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282935, XrefRangeEnd = 282937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeOnInge21.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native string object is copied into a managed string; the value is fetched anew
			// from native code on each read.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282937, XrefRangeEnd = 282956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// The single Board argument fills the one-slot pointer array that the native OnSelect
		// receives.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
		// Like the property getters, this dispatches virtually on the native object, so the native
		// override of OnSelect runs; all of its effects on the board happen natively.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeOnInge21.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge21()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge21>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor after allocation; a native exception here is
		// rethrown and the new wrapper should not be used.
		IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicInPoTrBuStDegeOnInge21.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BaseDebuffPublicInPoTrBuStDegeOnInge21()
	{
		// The class is looked up in Assembly-CSharp.dll by namespace and native type name; every
		// other handle in this class depends on this pointer.
		Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge21>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_同步治疗");
		// Class initialization runs before method lookup so the native type's static state exists
		// when members are first called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge21>.NativeClassPtr);
		BaseDebuffPublicInPoTrBuStDegeOnInge21.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge21>.NativeClassPtr, 100683137);
		BaseDebuffPublicInPoTrBuStDegeOnInge21.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge21>.NativeClassPtr, 100683138);
		BaseDebuffPublicInPoTrBuStDegeOnInge21.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge21>.NativeClassPtr, 100683139);
		BaseDebuffPublicInPoTrBuStDegeOnInge21.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge21>.NativeClassPtr, 100683140);
		BaseDebuffPublicInPoTrBuStDegeOnInge21.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge21>.NativeClassPtr, 100683141);
	}

	/// <summary>
	/// Used by the parameterless constructor and by the runtime to wrap existing objects; it only
	/// stores the pointer through the base class.
	/// </summary>
	public BaseDebuffPublicInPoTrBuStDegeOnInge21(IntPtr pointer)
		: base(pointer)
	{
	}
}
