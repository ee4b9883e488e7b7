/*
 * A managed proxy for the native class registered as "Invest_星变" in Assembly-CSharp.dll, whose
 * members forward every call into the IL2CPP runtime. The static constructor resolves the native
 * class, runs its class initializer and looks up each method handle by metadata token. C# type
 * initialization runs it before any member below executes. Each instance call then resolves the
 * virtual slot on the object's runtime type, invokes it and rethrows any native exception. The
 * nested __c type does the same for a native nested type and exposes two of its static fields as
 * properties.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("Invest_星变")]
public partial class InvestBuffDataPublicStDeGeIngeOnStVoboBo21 : InvestBuffData
{
	/// <summary>
	/// Method handles are filled once by the static constructor. Every member uses them, so a
	/// failed lookup surfaces only when that member is called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored before the token lookups because each lookup is scoped to
	/// that class. il2cpp_runtime_class_init runs the native static initializer before any handle
	/// is used.
	/// </summary>
	static InvestBuffDataPublicStDeGeIngeOnStVoboBo21()
	{
		Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo21>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_星变");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo21>.NativeClassPtr);
		NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo21>.NativeClassPtr, 100663842);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo21>.NativeClassPtr, 100663843);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo21>.NativeClassPtr, 100663844);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo21>.NativeClassPtr, 100663845);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo21>.NativeClassPtr, 100663846);
	}

	[CallerCount(0)]
	public unsafe override InvestBuff GetBuffType()
	{
		// The result is discarded. The call is kept for its null check on the wrapped native
		// pointer before any invocation.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolving through il2cpp_object_get_virtual_method dispatches to the override on the
		// object's actual native type, not always this class's body. The null argument list
		// matches the parameterless signature, and intPtr receives any native exception.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicStDeGeIngeOnStVoboBo21.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the value type boxed. Unboxing yields a pointer to its raw data,
		// which is read as an InvestBuff and so relies on the managed and native layouts matching.
		return *(InvestBuff*)((void*)IL2CPP.il2cpp_object_unbox(obj));
	}

	public unsafe override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20080, XrefRangeEnd = 20082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicStDeGeIngeOnStVoboBo21.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string pointer is converted into a new managed string. A zero pointer is
			// handled by the conversion helper.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20082, XrefRangeEnd = 20112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The one-slot argument array lives on the stack and holds native object pointers in
		// parameter order. A null board becomes a zero pointer and is not rejected here, unlike
		// this.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		// This uses the same virtual dispatch as the other overrides. There is no return value to
		// unbox, so only the exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicStDeGeIngeOnStVoboBo21.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 18890, RefRangeEnd = 18908, XrefRangeStart = 18890, XrefRangeEnd = 18908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		// This mirrors OnBoardStart, with the OnSelect handle and the same single board argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicStDeGeIngeOnStVoboBo21.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The chained constructor first allocates an uninitialised native object and binds this
	/// wrapper to it. The body then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo21() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo21>.NativeClassPtr))
	{
		// The constructor handle is invoked directly rather than through virtual lookup, because
		// constructors are not virtual.
		IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicStDeGeIngeOnStVoboBo21.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The pool helpers
	/// used by the static properties in __c take this path.
	/// </summary>
	public InvestBuffDataPublicStDeGeIngeOnStVoboBo21(IntPtr pointer) : base(pointer)
	{
	}

	[Serializable]
	[ObfuscatedName("Invest_星变+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Boolean_Plant_0;

		/// <summary>
		/// Locates "&lt;&gt;c" as a nested type of the outer class, so the outer static constructor
		/// has already set the class pointer it needs. Fields are then found by name and methods by
		/// token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo21>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663848);
			__c.NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663849);
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards a single Plant to the native method and returns its boxed bool result, unboxed
		/// in the same way as GetBuffType.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20079, XrefRangeEnd = 20080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnBoardStart_b__3_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(obj));
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static field "&lt;&gt;9", which holds an instance of this
		/// nested type.
		/// </summary>
		public unsafe static InvestBuffDataPublicStDeGeIngeOnStVoboBo21.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A zero field yields null. Otherwise the pointer is mapped to a wrapper through
				// Il2CppObjectPool.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<InvestBuffDataPublicStDeGeIngeOnStVoboBo21.__c>(intPtr2) : null;
			}
			set
			{
				// Assigning null stores a zero pointer into the native static field.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native static field "&lt;&gt;9__3_0", which holds a Func&lt;Plant,
		/// bool&gt;. Null handling matches __9: a zero field reads as null, and assigning null
		/// stores zero.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Plant, bool> __9__3_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
