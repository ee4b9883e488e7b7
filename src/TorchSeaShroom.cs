/*
 * Exposes the native TorchSeaShroom class, a subtype of TorchWood, to managed code. The static
 * constructor resolves the class, its count field and three method handles. Each wrapper forwards
 * to the native method through il2cpp_runtime_invoke and rethrows any native exception. The count
 * field is read and written in place at its runtime offset. The nested __c class mirrors a native
 * helper with two static reference fields, a singleton instance and a Func<Plant, bool> slot, plus
 * an instance method _Summon_b__2_0 whose signature matches that delegate type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

public partial class TorchSeaShroom : TorchWood
{
	/// <summary>
	/// Handle of the native int field count, resolved by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_count;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_Summon_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[System.Serializable]
	[ObfuscatedName("TorchSeaShroom+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__2_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Summon_b__2_0_Internal_Boolean_Plant_0;

		/// <summary>
		/// Static fields live in the class rather than in an instance, so they are read and written
		/// through il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of by
		/// offset.
		/// </summary>
		public static unsafe TorchSeaShroom.__c __9
		{
			get
			{
				nint ptr = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&ptr));
				// A zero pointer means the static field is unset and yields null; otherwise the
				// pooled wrapper is returned.
				return (!(ptr == 0)) ? Il2CppObjectPool.Get<TorchSeaShroom.__c>(ptr) : null;
			}
			set
			{
				// Null is stored as a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A static Func&lt;Plant, bool&gt; slot; it is read and written the same way as __9.
		/// </summary>
		public static unsafe Func<Plant, bool> __9__2_0
		{
			get
			{
				nint ptr = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)(&ptr));
				return (!(ptr == 0)) ? Il2CppObjectPool.Get<Func<Plant, bool>>(ptr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		static __c()
		{
			// The nested class is resolved through TorchSeaShroom's class pointer and initialized
			// before its fields and methods are looked up.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TorchSeaShroom>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670864);
			NativeMethodInfoPtr__Summon_b__2_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670865);
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116L, RefRangeEnd = 2145L, XrefRangeStart = 116L, XrefRangeEnd = 2145L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint* intPtr = null;
			// The chained constructor only allocates the object; the native constructor is invoked
			// here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _Summon_b__2_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)p);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Summon_b__2_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool. Unboxing gives a pointer to its single byte,
			// so a byte of 1 yields true and 0 yields false.
			return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
		}

		/// <summary>
		/// Wraps an existing native __c object without running its native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	public unsafe int count
	{
		get
		{
			// The int is read in place at the object's pointer plus the field offset, so writes
			// through the setter change the native object directly.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
		}
	}

	static TorchSeaShroom()
	{
		Il2CppClassPointerStore<TorchSeaShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TorchSeaShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TorchSeaShroom>.NativeClassPtr);
		// The field is found by name, while methods are found by metadata token.
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchSeaShroom>.NativeClassPtr, "count");
		NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchSeaShroom>.NativeClassPtr, 100670860);
		NativeMethodInfoPtr_Summon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchSeaShroom>.NativeClassPtr, 100670861);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchSeaShroom>.NativeClassPtr, 100670862);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 109289L, XrefRangeEnd = 109298L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)collision);
		// Virtual dispatch: the handle is resolved against this object's runtime class before the
		// call, so an override in a native subclass runs instead.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 109338L, RefRangeEnd = 109339L, XrefRangeStart = 109298L, XrefRangeEnd = 109338L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Summon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* intPtr = null;
		// A non-virtual call with no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Summon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 70765L, RefRangeEnd = 70806L, XrefRangeStart = 70765L, XrefRangeEnd = 70806L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TorchSeaShroom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TorchSeaShroom>.NativeClassPtr))
	{
		// The native constructor runs on the object that the chained constructor allocated.
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native TorchSeaShroom without invoking its native constructor.
	/// </summary>
	public TorchSeaShroom(nint pointer)
		: base(pointer)
	{
	}
}
