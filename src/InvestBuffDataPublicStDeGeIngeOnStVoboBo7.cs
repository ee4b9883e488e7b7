/*
 * Exposes a native IL2CPP class and its nested "<>c" class as managed wrappers that other C# code
 * can call. Each static constructor finds its native class by name, initializes it, and stores
 * method and field handles in static fields, so every later call depends on those pointers being
 * set first. Each wrapper method turns this and any arguments into native pointers and asks the
 * runtime for the override that matches the object's actual type. It then invokes that override,
 * rethrows any native exception as a managed one, and converts the raw result back into a managed
 * value. The nested class also reads and writes two static native fields directly through
 * properties.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("Invest_基层贡献")]
public partial class InvestBuffDataPublicStDeGeIngeOnStVoboBo7 : InvestBuffData
{
	/// <summary>
	/// The static constructor resolves this handle by token, and GetBuffType passes it to
	/// il2cpp_object_get_virtual_method, so the override for the object's runtime class runs rather
	/// than this base entry.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("Invest_基层贡献+<>c")]
	[Serializable]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native static "&lt;&gt;9" field, which the __9 getter and setter
		/// read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handle for the native static "&lt;&gt;9__3_0" field, which holds an
		/// Il2CppSystem.Func&lt;PlantType, bool&gt;.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Boolean_PlantType_0;

		public static unsafe __c __9
		{
			get
			{
				// The static field's raw object pointer is copied into num; a zero pointer yields
				// null, and any other pointer is wrapped by Il2CppObjectPool.
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&num));
				IntPtr intPtr = num;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
			}
			set
			{
				// Uses the plain pointer conversion rather than the NotNull one, so assigning null
				// is not rejected here.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public static unsafe Il2CppSystem.Func<PlantType, bool> __9__3_0
		{
			get
			{
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*)(&num));
				IntPtr intPtr = num;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		static __c()
		{
			// The nested class is found by name under the outer class pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo7>.NativeClassPtr, "<>c");
			// Runs the native class's static initialization before any of its fields or methods
			// are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663764);
			NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663765);
		}

		[CachedScanResults(RefRangeEnd = 2145, RefRangeStart = 116, XrefRangeEnd = 2145, XrefRangeStart = 116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2029)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The this(IntPtr) chain has already allocated the native object; this call runs the
			// native constructor on it, and any native exception comes back through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			// Rethrows a native exception as a managed one; a zero intPtr means the call
			// succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object, with no new allocation and no native constructor run.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	static InvestBuffDataPublicStDeGeIngeOnStVoboBo7()
	{
		// The class is looked up by assembly file, an empty namespace and its native name, and the
		// later token lookups all depend on this pointer.
		Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_基层贡献");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo7>.NativeClassPtr);
		NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo7>.NativeClassPtr, 100663758);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo7>.NativeClassPtr, 100663759);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo7>.NativeClassPtr, 100663760);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo7>.NativeClassPtr, 100663761);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo7>.NativeClassPtr, 100663762);
	}

	[CallerCount(0)]
	public override unsafe InvestBuff GetBuffType()
	{
		// The result is discarded, so the call only makes the method fail early when this has no
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so a null argument array is passed.
		void* obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed enum, which is unboxed and read directly as an
		// InvestBuff value.
		return *(InvestBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 19750, XrefRangeStart = 19723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds board's native pointer, so a null board
		// passes a zero pointer instead of throwing here.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)board);
		// The method returns void, so intPtr2 is ignored and only the exception slot is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeEnd = 18908, RefRangeStart = 18890, XrefRangeEnd = 18908, XrefRangeStart = 18890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(18)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)board);
		// Same calling pattern as OnBoardStart: the board pointer goes into a one-slot stack
		// array, and the override is dispatched by the object's runtime class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo7()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo7>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public override unsafe string Description
	{
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 19723, XrefRangeStart = 19721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			void* obj = null;
			// The getter takes no arguments, and the override is dispatched by the object's
			// runtime class just as in the other methods.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string pointer into a managed string, which is null
			// when the pointer is zero.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public InvestBuffDataPublicStDeGeIngeOnStVoboBo7(IntPtr pointer)
		: base(pointer)
	{
	}
}
