/*
 * Binds a managed wrapper to the native class Invest_当头一棒 in Assembly-CSharp.dll, an
 * InvestBuffData subclass, so managed code can construct it and call its GetBuffType, Description
 * and OnBoardStart. The static constructor looks up the class once, and each method by metadata
 * token. Every wrapper then hands the cached handle to il2cpp_runtime_invoke, raises any native
 * exception as a managed one and converts the returned value. The nested __c type wraps a native
 * type found inside this one: two instance methods, plus three static fields read and written
 * straight in native memory. The behaviour itself stays in the native methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

[ObfuscatedName("Invest_当头一棒")]
public partial class InvestBuffDataPublicStDeGeIngeOnStVoboBo6 : InvestBuffData
{
	/// <summary>
	/// Set once by the static constructor; each call resolves it against the object's runtime class
	/// before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("Invest_当头一棒+<>c")]
	[Serializable]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested type's static fields, used by the __9, __9__3_1 and __9__3_0
		/// properties below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__3_1_Internal_Int64_Zombie_0;

		static __c()
		{
			// The nested type is looked up by name inside the outer native class, so this depends
			// on the outer class pointer already being stored.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo6>.NativeClassPtr, "<>c");
			// Runs the native class initializer so the static fields exist before any property
			// reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			// Methods are matched by metadata token, not by name; these three tokens continue from
			// the outer class's 100663747 to 100663750.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663752);
			NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663753);
			NativeMethodInfoPtr__OnBoardStart_b__3_1_Internal_Int64_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663754);
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor has already allocated an empty native object; this invoke
			// runs the native constructor on it.
			nint intPtr;
			nint* intPtr2 = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19664, XrefRangeEnd = 19695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBoardStart_b__3_0()
		{
			// The result is discarded; the call only checks up front that this wrapper maps to a
			// native object, throwing if not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// No parameters, so a null argument array is passed.
			nint* intPtr2 = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19695, XrefRangeEnd = 19697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe long _OnBoardStart_b__3_1(Zombie z)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// A one-slot argument array on the stack holds the Zombie's native pointer. Unlike
			// this, z goes through the non-checking conversion, so a null Zombie is not rejected
			// here.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
			nint value = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnBoardStart_b__3_1_Internal_Int64_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native long comes back boxed; unboxing gives a pointer to its payload, read here
			// as a 64-bit value.
			return *(long*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; this is the form
		/// needed to wrap pointers read from native fields.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe __c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
				// A zero field value maps to null; otherwise the pool returns a wrapper for that
				// native object.
				return (!(value == 0)) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as a function from Zombie to long, the same shape as _OnBoardStart_b__3_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Zombie, long> __9__3_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_1, &value);
				return (!(value == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, long>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as a parameterless Action, the same shape as _OnBoardStart_b__3_0.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__3_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_0, &value);
				return (!(value == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	static InvestBuffDataPublicStDeGeIngeOnStVoboBo6()
	{
		// Finds the native class by assembly, empty namespace and class name; every method handle
		// below is looked up on this pointer.
		Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_当头一棒");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo6>.NativeClassPtr);
		NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo6>.NativeClassPtr, 100663747);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo6>.NativeClassPtr, 100663748);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo6>.NativeClassPtr, 100663749);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo6>.NativeClassPtr, 100663750);
	}

	[CallerCount(46)]
	[CachedScanResults(RefRangeStart = 18551, RefRangeEnd = 18597, XrefRangeStart = 18551, XrefRangeEnd = 18597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe InvestBuff GetBuffType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* intPtr2 = null;
		// il2cpp_object_get_virtual_method resolves the slot against the object's runtime class,
		// so an override in a further native subclass runs instead.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// InvestBuff comes back boxed, and the unboxed payload is read as that value type.
		return *(InvestBuff*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19697, XrefRangeEnd = 19699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* intPtr2 = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19699, XrefRangeEnd = 19718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// Board's native pointer goes in a one-slot argument array on the stack, which lives only
		// for this call.
		nint* intPtr2 = stackalloc nint[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo6()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo6>.NativeClassPtr))
	{
		nint intPtr;
		nint* intPtr2 = null;
		// Runs the native constructor on the object that the chained constructor allocated.
		nint value = IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicStDeGeIngeOnStVoboBo6.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without calling the native constructor.
	/// </summary>
	public InvestBuffDataPublicStDeGeIngeOnStVoboBo6(IntPtr pointer)
		: base(pointer)
	{
	}
}
