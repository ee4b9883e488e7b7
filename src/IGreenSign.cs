/*
 * Wraps the native IGreenSign class: a static float field time read straight from native memory,
 * plus IsBroken and OnBreakDown, both dispatched virtually on the wrapped object. The static
 * constructor resolves the class pointer, that field and several method handles. The nested __c
 * class finds its own native type through the class pointer IGreenSign stores. __c exposes a
 * shared static instance, two Func delegates taking CardUI and Plant, and two bool-returning
 * methods with those parameter types, all going through native static fields or runtime
 * invocation.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;

public partial class IGreenSign : Il2CppObjectBase
{
	/// <summary>
	/// Handle of the native static field time, resolved by name; the time property reads through
	/// it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBroken_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsBroken_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BreakDown_Public_Virtual_New_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBreakDown_Public_Abstract_Virtual_New_Void_0;

	[System.Serializable]
	[ObfuscatedName("IGreenSign+<>c")]
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native static fields &lt;&gt;9, &lt;&gt;9__3_0 and &lt;&gt;9__3_1,
		/// looked up by those literal names in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BreakDown_b__3_0_Internal_Boolean_CardUI_0;

		private static readonly IntPtr NativeMethodInfoPtr__BreakDown_b__3_1_Internal_Boolean_Plant_0;

		static __c()
		{
			// Reads the class pointer stored by IGreenSign's static constructor to locate the
			// nested native type.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IGreenSign>.NativeClassPtr, "<>c");
			// Runs the native class initialiser so the static fields hold their initial values
			// before any getter below reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676020);
			NativeMethodInfoPtr__BreakDown_b__3_0_Internal_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676021);
			NativeMethodInfoPtr__BreakDown_b__3_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676022);
		}

		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2029)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor has already allocated a native object; this then runs the
			// native parameterless constructor on it, and a native exception surfaces as a managed
			// one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _BreakDown_b__3_0(CardUI a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Invoked directly by handle, not through a virtual lookup, so the method declared on
			// __c itself always runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__BreakDown_b__3_0_Internal_Boolean_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool is returned boxed; unboxing gives its address, and the value there
			// becomes the result.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		public unsafe bool _BreakDown_b__3_1(Plant a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Same call pattern as _BreakDown_b__3_0, but with a Plant argument and its own method
			// handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__BreakDown_b__3_1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Shared instance kept in the native static field &lt;&gt;9; the setter writes the native
		/// pointer of value into that field.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				__c result;
				// A zero pointer in the field maps to null instead of a wrapper.
				if ((IntPtr)intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer goes through the object pool, which hands back a managed
					// __c wrapper for that native object.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate kept in native static field &lt;&gt;9__3_0, read and written the same way as
		/// __9; the getter yields null while the field holds zero.
		/// </summary>
		public unsafe static Il2CppSystem.Func<CardUI, bool> __9__3_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<CardUI, bool> result;
				if ((IntPtr)intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<CardUI, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate kept in native static field &lt;&gt;9__3_1, handled exactly like __9__3_0 but
		/// typed for Plant.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Plant, bool> __9__3_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_1, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<Plant, bool> result;
				if ((IntPtr)intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	static IGreenSign()
	{
		// The class lookup must come first, because every field and method lookup below takes this
		// pointer.
		Il2CppClassPointerStore<IGreenSign>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IGreenSign");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IGreenSign>.NativeClassPtr, "time");
		NativeMethodInfoPtr_get_IsBroken_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGreenSign>.NativeClassPtr, 100676015);
		NativeMethodInfoPtr_set_IsBroken_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGreenSign>.NativeClassPtr, 100676016);
		NativeMethodInfoPtr_BreakDown_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGreenSign>.NativeClassPtr, 100676017);
		NativeMethodInfoPtr_OnBreakDown_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGreenSign>.NativeClassPtr, 100676018);
	}

	public IGreenSign(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Read-only: the float is copied straight from native static storage into value, with no
	/// boxing and no object pool.
	/// </summary>
	public unsafe static float time
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(IGreenSign.NativeFieldInfoPtr_time, &value);
			return value;
		}
	}

	public unsafe virtual bool IsBroken
	{
		[CallerCount(0)]
		get
		{
			// Its result is discarded, so this call acts only as a null check on this before the
			// native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter is resolved on the wrapped object's runtime class, so that class's
			// implementation runs rather than the abstract declaration; no arguments are passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGreenSign.NativeMethodInfoPtr_get_IsBroken_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CallerCount(0)]
	public unsafe virtual void OnBreakDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Called only for its effect: the returned object pointer is ignored, and only the
		// exception pointer is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGreenSign.NativeMethodInfoPtr_OnBreakDown_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
