using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Invest_超光速提拔")]
public partial class InvestBuffDataPublicStDeGeIngeOnStVoboBo28 : global::InvestBuffData
{
	private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static InvestBuffDataPublicStDeGeIngeOnStVoboBo28()
	{
        Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo28>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_超光速提拔");
        // The class must be initialised before the method tokens below are resolved against its
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo28>.NativeClassPtr);
        NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo28>.NativeClassPtr, 100663889);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo28>.NativeClassPtr, 100663890);
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo28>.NativeClassPtr, 100663891);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo28>.NativeClassPtr, 100663892);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo28>.NativeClassPtr, 100663893);
	}

	[CallerCount(0)]
	public override unsafe InvestBuff GetBuffType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
#pragma warning disable CS0618
		// The method is looked up on the object's actual native class, so an override in a native
		// subclass runs instead of this class's body.
		var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception comes back through exc rather than being thrown, so it is rethrown
		// here as a managed exception.
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
#pragma warning restore CS0618
		// The native call returns the enum boxed; unboxing and reading it as InvestBuff relies on
		// both sides having the same underlying layout.
		return *(InvestBuff*) IL2CPP.il2cpp_object_unbox(__result);
	}

	public override unsafe string Description
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20240, XrefRangeEnd = 20242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
#pragma warning disable CS0618
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
#pragma warning restore CS0618
			return IL2CPP.Il2CppStringToManaged(__result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20242, XrefRangeEnd = 20272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter, holding the board's object pointer.
		IntPtr* __args = stackalloc IntPtr[1];
		// A null board is not rejected here; it is passed on as a zero pointer, and the native
		// hook decides what happens.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
#pragma warning disable CS0618
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
#pragma warning restore CS0618
	}

	[CachedScanResults(RefRangeStart = 18890, RefRangeEnd = 18908, XrefRangeStart = 18890, XrefRangeEnd = 18908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(18)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* __args = stackalloc IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
#pragma warning disable CS0618
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
#pragma warning restore CS0618
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo28() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo28>.NativeClassPtr))
	{
#pragma warning disable CS0618
		// The native object was already allocated by the chained constructor, but its native
		// constructor only runs here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
#pragma warning restore CS0618
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public InvestBuffDataPublicStDeGeIngeOnStVoboBo28(IntPtr pointer) : base(pointer)
	{
	}

	[global::System.Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Invest_超光速提拔+<>c")]
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Boolean_Plant_0;

		static __c()
		{
            // The nested type is found through the outer class's pointer, so that pointer must
            // already be set.
            Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo28.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo28>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo28.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo28.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo28.__c>.NativeClassPtr, "<>9__3_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo28.__c>.NativeClassPtr, 100663895);
            NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo28.__c>.NativeClassPtr, 100663896);
		}

		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2029)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo28.__c>.NativeClassPtr))
		{
#pragma warning disable CS0618
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
#pragma warning restore CS0618
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _OnBoardStart_b__3_0(global::Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
#pragma warning disable CS0618
			// Called directly through its method pointer with no virtual lookup, since the filter
			// is not overridable.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
#pragma warning restore CS0618
			// The bool result is boxed natively and is unboxed here; it decides whether a plant
			// passes the board-start filter.
			return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo28.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr value2 = value;
				// A zero field comes back as null rather than as a wrapper around a zero pointer.
				return ((value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InvestBuffDataPublicStDeGeIngeOnStVoboBo28.__c>(value2));
			}
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public static unsafe global::Il2CppSystem.Func<global::Plant, bool> __9__3_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
				IntPtr value2 = value;
				// Null while the field holds no cached filter delegate.
				return ((value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Plant, bool>>(value2));
			}
			// Assigning null stores a zero pointer in the native field.
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
	}
}
