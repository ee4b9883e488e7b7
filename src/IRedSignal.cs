/*
 * Wraps a native IRedSignal object so managed code can reach it through the IL2CPP runtime. The
 * static constructor looks up the native class once and caches pointers to its time field and its
 * methods. Every member below reads those cached pointers, so they are only usable after that
 * constructor has run. Instance calls dispatch virtually on the native object and turn any native
 * exception into a managed one. The nested __c class wraps a native helper object with two bool
 * predicates, one over CardUI and one over Plant, and three static slots that hold the shared
 * instance and its cached delegates.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class IRedSignal : Il2CppObjectBase
{
	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBroken_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsBroken_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BreakDown_Public_Virtual_New_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBreakDown_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// The class pointer is set first because every field and method lookup after it is made
	/// against that pointer.
	/// </summary>
	static IRedSignal()
	{
		Il2CppClassPointerStore<IRedSignal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IRedSignal");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRedSignal>.NativeClassPtr, "time");
		NativeMethodInfoPtr_get_IsBroken_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRedSignal>.NativeClassPtr, 100676023);
		NativeMethodInfoPtr_set_IsBroken_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRedSignal>.NativeClassPtr, 100676024);
		NativeMethodInfoPtr_BreakDown_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRedSignal>.NativeClassPtr, 100676025);
		NativeMethodInfoPtr_OnBreakDown_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRedSignal>.NativeClassPtr, 100676026);
	}

	public unsafe virtual bool IsBroken
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* value = null;
			// Lookup through il2cpp_object_get_virtual_method picks the native object's own
			// override before invoking, and a null argument array is passed since the getter takes
			// no parameters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsBroken_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out IntPtr value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
			// The native call hands back a boxed bool, so the value is read from the unboxed data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	public unsafe virtual void OnBreakDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* value2 = null;
		// This uses the same virtual dispatch as IsBroken, and any returned value is ignored
		// because the method returns nothing.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBreakDown_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public IRedSignal(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter copies the native static float straight into a local, with no object instance
	/// involved, and has no setter.
	/// </summary>
	public unsafe static float time
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_time, &value);
			return value;
		}
	}

	/// <summary>
	/// Holds the native helper instance and its cached Func delegates, and each static property
	/// maps a native null pointer to a managed null.
	/// </summary>
	[Serializable]
	[ObfuscatedName("IRedSignal+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BreakDown_b__3_0_Internal_Boolean_CardUI_0;

		private static readonly IntPtr NativeMethodInfoPtr__BreakDown_b__3_1_Internal_Boolean_Plant_0;

		static __c()
		{
			// The nested type is found through IRedSignal's class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IRedSignal>.NativeClassPtr, "<>c");
			// Native static initialisation is forced here so the shared instance and delegate
			// fields hold their native values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676028);
			NativeMethodInfoPtr__BreakDown_b__3_0_Internal_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676029);
			NativeMethodInfoPtr__BreakDown_b__3_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676030);
		}

		[CallerCount(0)]
		public unsafe bool _BreakDown_b__3_0(CardUI card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The single argument goes in a one-element pointer array on the stack, which is the
			// form il2cpp_runtime_invoke expects.
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(card);
			// The call is made directly on the cached method pointer, without virtual lookup,
			// because __c is sealed.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BreakDown_b__3_0_Internal_Boolean_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		public unsafe bool _BreakDown_b__3_1(Plant plant)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(plant);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BreakDown_b__3_1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Allocates a new native object of this class and then runs its native constructor on it,
		/// raising any exception that constructor reports.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native object rather than creating one.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer becomes null, and otherwise the object pool supplies the managed
				// wrapper for that native object.
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Caches the delegate form of the CardUI predicate, and the setter writes the delegate's
		/// native pointer back into the static field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<CardUI, bool> __9__3_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<CardUI, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Caches the delegate form of the Plant predicate in the same way as the CardUI slot.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Plant, bool> __9__3_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &value);
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
