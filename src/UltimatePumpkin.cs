/*
 * Wraps the native game class UltimatePumpkin so managed code can reach its `fly` field and its
 * methods through Il2CppInterop. The static constructor resolves the native class, the field and
 * the methods once, and keeps their pointers in static fields that every other member depends on.
 * Each wrapper method passes this object's native pointer to il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one. Native object pointers that come back are turned into
 * managed wrappers through Il2CppObjectPool, with a zero pointer becoming null. The nested __c
 * class does the same for two static fields and a predicate over Plant.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

public partial class UltimatePumpkin : SuperPumpkin
{
	/// <summary>
	/// Native field descriptor for `fly`, set by the static constructor; the property reads the
	/// field's byte offset from it on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fly;

	private static readonly IntPtr NativeMethodInfoPtr_Samer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFly_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Supplement_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFly_Protected_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject fly
	{
		get
		{
			// The field's address is the object's base address plus the runtime-reported offset;
			// with an offset of 0x40, the slot sits 64 bytes past the object start.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePumpkin.NativeFieldInfoPtr_fly));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject gameObject;
			// An empty slot stays null rather than being wrapped, so callers must check the
			// result.
			if (intPtr2 != IntPtr.Zero)
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the native collector
			// sees the new reference; writing the pointer directly would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimatePumpkin.NativeFieldInfoPtr_fly)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 96056, RefRangeEnd = 96057, XrefRangeStart = 96020, XrefRangeEnd = 96056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Samer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Samer takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		// Invoked through the stored method pointer without virtual lookup, so the native method
		// of this exact class runs.
		IL2CPP.il2cpp_runtime_invoke(UltimatePumpkin.NativeMethodInfoPtr_Samer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// The out parameter carries any exception thrown on the native side; it is converted and
		// thrown here before the method returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96057, XrefRangeEnd = 96113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// The override is looked up on the object's actual native class, so a subclass's version
		// of AttributeEvent runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePumpkin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96113, XrefRangeEnd = 96165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CreateFly()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Dispatched virtually like AttributeEvent, so the most derived native CreateFly runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePumpkin.NativeMethodInfoPtr_CreateFly_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 96200, RefRangeEnd = 96201, XrefRangeStart = 96165, XrefRangeEnd = 96200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Supplement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Called directly by method pointer, with no virtual lookup and no arguments.
		IL2CPP.il2cpp_runtime_invoke(UltimatePumpkin.NativeMethodInfoPtr_Supplement_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96209, XrefRangeEnd = 96218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe GameObject GetFly()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = null;
		// The returned pointer is the native GameObject itself, since it is a reference type and
		// needs no unboxing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePumpkin.NativeMethodInfoPtr_GetFly_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// The exception is checked before the result is used, so a failed call never yields a
		// wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		GameObject gameObject;
		if (intPtr != IntPtr.Zero)
		{
			gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		else
		{
			gameObject = null;
		}
		return gameObject;
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public UltimatePumpkin(IntPtr pointer) : base(pointer)
	{
	}

	static UltimatePumpkin()
	{
		// The class is found by assembly, empty namespace and name; every field and method lookup
		// below uses this pointer, so it must be set first.
		Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimatePumpkin");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr);
		UltimatePumpkin.NativeFieldInfoPtr_fly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr, "fly");
		// Methods are located by metadata token rather than by name, so each token must match the
		// loaded assembly.
		UltimatePumpkin.NativeMethodInfoPtr_Samer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr, 100669447);
		UltimatePumpkin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr, 100669448);
		UltimatePumpkin.NativeMethodInfoPtr_CreateFly_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr, 100669449);
		UltimatePumpkin.NativeMethodInfoPtr_Supplement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr, 100669450);
		UltimatePumpkin.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr, 100669451);
		UltimatePumpkin.NativeMethodInfoPtr_GetFly_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr, 100669452);
		UltimatePumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr, 100669453);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 79788, RefRangeEnd = 79790, XrefRangeStart = 79788, XrefRangeEnd = 79790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimatePumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UltimatePumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Serializable]
	[ObfuscatedName("UltimatePumpkin+<>c")]
	public sealed partial class __c : Object
	{
		/// <summary>
		/// Descriptor of the static field that holds the shared __c instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Descriptor of the static field that caches a Predicate&lt;Plant&gt; delegate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Samer_b__1_0_Internal_Boolean_Plant_0;

		[CallerCount(0)]
		public unsafe bool _Samer_b__1_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A one-slot argument array on the stack holds the Plant pointer, which is the only
			// parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Samer_b__1_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool result comes back boxed; unboxing gives a pointer to the value, which is
			// read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				// The static field's value is copied into a local pointer, then wrapped or turned
				// into null.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				__c _c;
				if (intPtr2 != IntPtr.Zero)
				{
					_c = Il2CppObjectPool.Get<__c>(intPtr2);
				}
				else
				{
					_c = null;
				}
				return _c;
			}
			set
			{
				// Setting the property writes the wrapper's native pointer into the native static
				// field.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<Plant> __9__1_0
		{
			get
			{
				IntPtr intPtr;
				// Read the same way as __9, through the field descriptor into a local pointer.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<Plant> predicate;
				if (intPtr2 != IntPtr.Zero)
				{
					predicate = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(intPtr2);
				}
				else
				{
					predicate = null;
				}
				return predicate;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		static __c()
		{
			// Resolved as a nested type of UltimatePumpkin, so the outer class pointer must
			// already be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669455);
			// Like the outer class, methods are found by token, and the token must match the
			// loaded assembly.
			__c.NativeMethodInfoPtr__Samer_b__1_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669456);
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Runs the native constructor on the object allocated by il2cpp_object_new, with no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
