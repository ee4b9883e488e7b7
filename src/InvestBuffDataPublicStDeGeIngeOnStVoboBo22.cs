/*
 * Wraps a native game class found by name in Assembly-CSharp.dll, so managed code can call its
 * methods through the IL2CPP runtime. The static constructor resolves the class and one method
 * handle per member, and every call later reads those shared handles. Each instance member checks
 * that it has a native object, passes its arguments as an array of native pointers, and turns any
 * native exception into a managed one. The nested __c type follows the same pattern and exposes
 * two static fields of the nested native type "<>c" as properties.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("Invest_\u6C99\u91CC\u6DD8\u91D1")]
public partial class InvestBuffDataPublicStDeGeIngeOnStVoboBo22 : InvestBuffData
{
	/// <summary>
	/// Method handles shared by all instances. They stay zero until the static constructor assigns
	/// them, and the C# runtime runs that constructor before any member here is used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Asks the runtime for the override that matches the object's actual native class, so a native
	/// subclass's version runs. The method takes no arguments, hence the null argument array. Its
	/// result comes back boxed.
	/// </summary>
	[CallerCount(0)]
	public unsafe override InvestBuff GetBuffType()
	{
		// Throws before the native pointer is used if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, InvestBuffDataPublicStDeGeIngeOnStVoboBo22.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), this.Pointer, (void**)null, out nint intPtr);
		// A nonzero exception pointer means the native method threw. That exception is rethrown
		// here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the value inside the box, and reading it gives the
		// InvestBuff value.
		return *(InvestBuff*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe override string Description
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x4E98, XrefRangeEnd = 0x4E9A, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] 
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, InvestBuffDataPublicStDeGeIngeOnStVoboBo22.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), this.Pointer, (void**)null, out nint intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned native string object is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Uses the same virtual dispatch with one argument. board is converted with the variant that
	/// does not require a non-null object, so a null board is passed on to the native side rather
	/// than rejected here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x4E9A, XrefRangeEnd = 0x4EAD, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The one-slot buffer lives until the method returns, which covers the synchronous invoke
		// that reads it.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, InvestBuffDataPublicStDeGeIngeOnStVoboBo22.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), this.Pointer, (void**)ptr, out nint intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same steps as OnBoardStart, with a different method handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0x49CA, RefRangeEnd = 0x49DC, XrefRangeStart = 0x49CA, XrefRangeEnd = 0x49DC, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(18)]
	public unsafe override void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, InvestBuffDataPublicStDeGeIngeOnStVoboBo22.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), this.Pointer, (void**)ptr, out nint intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object and binds this wrapper to it through the pointer constructor. It
	/// then runs the native constructor, because allocation alone does not run it. The pointer must
	/// be bound first, since the invoke uses this.Pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo22() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo22>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicStDeGeIngeOnStVoboBo22.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out nint intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public InvestBuffDataPublicStDeGeIngeOnStVoboBo22(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Finds the class by assembly name, empty namespace and class name. It then runs the class's
	/// native static initialisation before looking up each method by its metadata token.
	/// </summary>
	static InvestBuffDataPublicStDeGeIngeOnStVoboBo22()
	{
		Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo22>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_\u6C99\u91CC\u6DD8\u91D1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo22>.NativeClassPtr);
		InvestBuffDataPublicStDeGeIngeOnStVoboBo22.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo22>.NativeClassPtr, 100663850);
		InvestBuffDataPublicStDeGeIngeOnStVoboBo22.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo22>.NativeClassPtr, 100663851);
		InvestBuffDataPublicStDeGeIngeOnStVoboBo22.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo22>.NativeClassPtr, 100663852);
		InvestBuffDataPublicStDeGeIngeOnStVoboBo22.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo22>.NativeClassPtr, 100663853);
		InvestBuffDataPublicStDeGeIngeOnStVoboBo22.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo22>.NativeClassPtr, 100663854);
	}

	[Serializable]
	[ObfuscatedName("Invest_\u6C99\u91CC\u6DD8\u91D1+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Void_Object_0;

		/// <summary>
		/// Allocates and constructs a native "&lt;&gt;c" object in the same two steps as the outer
		/// constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0x74, RefRangeEnd = 0x861, XrefRangeStart = 0x74, XrefRangeEnd = 0x861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2029)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicStDeGeIngeOnStVoboBo22.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out nint intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the resolved method handle directly, with no virtual lookup. p is passed as its
		/// native pointer, or as zero when it is null.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x4E90, XrefRangeEnd = 0x4E98, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnBoardStart_b__3_0(Il2CppSystem.Object p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicStDeGeIngeOnStVoboBo22.__c.NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Void_Object_0, this.Pointer, (void**)ptr, out nint intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c(nint pointer) : base(pointer)
		{
		}

		static __c()
		{
			// The nested type is found through the outer class's pointer. Its fields are looked up
			// by name and its methods by token.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo22>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663856);
			__c.NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663857);
		}

		/// <summary>
		/// Reads the static native field into a local pointer. Zero maps to null, and any other
		/// value is returned as a pooled wrapper of type __c.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				nint objectPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &objectPtr);
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<__c>(objectPtr);
			}
			set
			{
				// Stores the native pointer of value in the static field, which is zero when value
				// is null.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same get and set pattern, typed as an Action taking one object. That matches
		/// the single object parameter of _OnBoardStart_b__3_0.
		/// </summary>
		public unsafe static global::Il2CppSystem.Action<Il2CppSystem.Object> __9__3_0
		{
			get
			{
				nint objectPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_0, &objectPtr);
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<Il2CppSystem.Object>>(objectPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
