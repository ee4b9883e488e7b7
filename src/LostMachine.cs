/*
 * Lets managed code drive the native IL2CPP class LostMachine, a Zombie subclass. Each method
 * forwards to its native implementation through il2cpp_runtime_invoke, and each property reads or
 * writes a native field at an offset looked up at run time. The static constructor resolves the
 * class pointer first, then the field and method handles; every wrapper below uses those handles,
 * and the runtime runs that constructor before any static member is first used. Virtual methods
 * find the override on the object's actual native class, while OnBigSnow, the constructor and
 * __n__0 call their fixed handle directly. After each call, a pending native exception is raised
 * as a managed one.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public partial class LostMachine : global::Zombie
{
	/// <summary>
	/// Field handles are filled once by the static constructor; the property accessors turn them
	/// into byte offsets inside the native object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_iceUpper;

	private static readonly IntPtr NativeFieldInfoPtr_iceInner;

	private static readonly IntPtr NativeFieldInfoPtr_outterIce;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBigSnow_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_0;

	static LostMachine()
	{
		// The class pointer must be stored before anything else, because every later field and
		// method lookup takes it as its first argument.
		Il2CppClassPointerStore<LostMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LostMachine");
		// Runs the native class initializer so native static state is ready before any wrapper
		// method or field accessor touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LostMachine>.NativeClassPtr);
		// Fields are found by their exact native name, so renaming the managed property does not
		// change which native field is read.
		LostMachine.NativeFieldInfoPtr_iceUpper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, "iceUpper");
		LostMachine.NativeFieldInfoPtr_iceInner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, "iceInner");
		LostMachine.NativeFieldInfoPtr_outterIce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, "outterIce");
		// Methods are found by token rather than by name, so each token must match the loaded
		// native metadata or the handle will point elsewhere.
		LostMachine.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672591);
		LostMachine.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672592);
		LostMachine.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672593);
		LostMachine.NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672594);
		LostMachine.NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672595);
		LostMachine.NativeMethodInfoPtr_OnBigSnow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672596);
		LostMachine.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672597);
		LostMachine.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672598);
		LostMachine.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672599);
		LostMachine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672600);
		LostMachine.NativeMethodInfoPtr___n__0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672601);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127208, XrefRangeEnd = 127223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DestoryZombie()
	{
		// The result is discarded; the call is made only for its pointer check on this wrapper
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The null argument array matches the native method's empty parameter list.
		IntPtr* intPtr2 = null;
		// il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
		// native subclass's DestoryZombie runs instead of LostMachine's. This matches C# virtual
		// dispatch. The returned pointer is unused because the method returns void.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LostMachine.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A non-zero exception pointer from the invoke becomes a managed exception here. Without
		// this, native failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127223, XrefRangeEnd = 127243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Uses the same virtual lookup as DestoryZombie, so the native Start runs on the object's
		// most derived native class.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LostMachine.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(13814)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FirstArmorFall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// The virtual lookup lets a native subclass's FirstArmorFall replace this one when the
		// object is of that subclass.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LostMachine.NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127254, XrefRangeEnd = 127260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SecondArmorFall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// The native body runs through the nested _SecondArmorFall_d__7 async state machine. This
		// wrapper returns once the native call returns, with no handle for awaiting later steps.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LostMachine.NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 127302, RefRangeEnd = 127304, XrefRangeStart = 127260, XrefRangeEnd = 127302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBigSnow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// OnBigSnow is not virtual, so the stored handle is invoked directly without a vtable
		// lookup. A native subclass cannot change which body runs.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LostMachine.NativeMethodInfoPtr_OnBigSnow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127304, XrefRangeEnd = 127313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FirstArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Uses the same virtual dispatch pattern as the other overrides, with no arguments and an
		// exception check afterwards.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LostMachine.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127314, XrefRangeEnd = 127318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LostMachine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LostMachine>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained constructor only allocates the native object. The
		// native constructor invoked below runs LostMachine's construction logic on it.
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LostMachine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127318, XrefRangeEnd = 127319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __n__0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Invokes the stored handle directly with no arguments, without virtual lookup.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LostMachine.NativeMethodInfoPtr___n__0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object, for example one returned by a field read through
	/// Il2CppObjectPool; nothing is allocated or constructed.
	/// </summary>
	public LostMachine(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject iceUpper
	{
		get
		{
			// The field address is the native object's base pointer plus the offset reported for
			// iceUpper; the offset is queried on each access.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostMachine.NativeFieldInfoPtr_iceUpper));
			IntPtr intPtr = *(IntPtr*)num;
			// A zero pointer is returned as null. Any other pointer is handed to Il2CppObjectPool,
			// which returns a managed GameObject wrapper for that native object.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>((IntPtr)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; a raw pointer write would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LostMachine.NativeFieldInfoPtr_iceUpper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject iceInner
	{
		get
		{
			// Reads iceInner the same way iceUpper is read: base pointer plus field offset, then a
			// pointer dereference.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostMachine.NativeFieldInfoPtr_iceInner));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>((IntPtr)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores iceInner through the GC write barrier, as iceUpper does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LostMachine.NativeFieldInfoPtr_iceInner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject outterIce
	{
		get
		{
			// Reads outterIce by base pointer plus field offset, mapping a zero pointer to null.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostMachine.NativeFieldInfoPtr_outterIce));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>((IntPtr)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores outterIce through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LostMachine.NativeFieldInfoPtr_outterIce)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("LostMachine+<SecondArmorFall>d__7")]
	public sealed partial class _SecondArmorFall_d__7 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These handles belong to the async state machine type nested in LostMachine and are
		/// filled in by its own static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127196, XrefRangeEnd = 127208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded; the call only checks this wrapper's pointer before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// The wrapper holds a boxed value-type instance. il2cpp_object_unbox passes a pointer
			// to the struct data inside that box, so the native MoveNext updates the box's state
			// in place.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_SecondArmorFall_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// A one-slot argument array is built on the stack holding the native pointer of
			// stateMachine. The receiver is unboxed the same way MoveNext's is.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_SecondArmorFall_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static _SecondArmorFall_d__7()
		{
			// The nested type is looked up by its name under LostMachine's class pointer, so that
			// outer pointer has to be set for this lookup to find it.
			Il2CppClassPointerStore<_SecondArmorFall_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, "<SecondArmorFall>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SecondArmorFall_d__7>.NativeClassPtr);
			// The state machine's fields are found by their exact native names, angle brackets
			// included.
			_SecondArmorFall_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SecondArmorFall_d__7>.NativeClassPtr, "<>1__state");
			_SecondArmorFall_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SecondArmorFall_d__7>.NativeClassPtr, "<>t__builder");
			_SecondArmorFall_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SecondArmorFall_d__7>.NativeClassPtr, "<>4__this");
			_SecondArmorFall_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SecondArmorFall_d__7>.NativeClassPtr, "<>u__1");
			_SecondArmorFall_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SecondArmorFall_d__7>.NativeClassPtr, 100672602);
			_SecondArmorFall_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SecondArmorFall_d__7>.NativeClassPtr, 100672603);
		}

		/// <summary>
		/// Wraps an existing boxed native instance of the state machine without allocating.
		/// </summary>
		public _SecondArmorFall_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the state machine type; no native constructor is
		/// invoked.
		/// </summary>
		public _SecondArmorFall_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SecondArmorFall_d__7>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The int is read straight from native memory at the field offset. A value type
				// needs no wrapper object, and this field holds the state machine's current resume
				// state.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SecondArmorFall_d__7.NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SecondArmorFall_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SecondArmorFall_d__7.NativeFieldInfoPtr___t__builder));
				// The builder is a struct embedded in the state machine. The getter boxes the
				// struct at the field address with AsyncVoidMethodBuilder's class pointer and
				// wraps the box. No setter is exposed.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((void*)num)));
			}
		}

		public unsafe LostMachine __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SecondArmorFall_d__7.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)num;
				// Returns the LostMachine whose method this state machine runs, or null when the
				// native pointer is zero.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<LostMachine>((IntPtr)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the back-reference through the GC write barrier, because it is an object
				// reference held in native memory.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SecondArmorFall_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe YieldAwaitable.Awaiter __u__1
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SecondArmorFall_d__7.NativeFieldInfoPtr___u__1));
				// The awaiter is copied directly from native memory as a struct, so the managed
				// YieldAwaitable.Awaiter layout must match the native one byte for byte.
				return *(YieldAwaitable.Awaiter*)num;
			}
			set
			{
				*(YieldAwaitable.Awaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SecondArmorFall_d__7.NativeFieldInfoPtr___u__1)) = value;
			}
		}
	}
}
