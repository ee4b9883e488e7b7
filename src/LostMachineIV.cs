/*
 * Binds the managed LostMachineIV type, a LostMachine subclass, to the native IL2CPP class of the
 * same name in Assembly-CSharp.dll, so managed code can call its methods and read or write its
 * fields. The static constructor resolves the class once, along with its fields by name and its
 * methods by metadata token. Every member after that works from those cached pointers plus the
 * object's own native pointer. Method wrappers go through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one, while field properties read or write memory at the object
 * address plus the field offset.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

public class LostMachineIV : LostMachine
{
	/// <summary>
	/// Native field handle; its offset is looked up again on each access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_red;

	private static readonly IntPtr NativeFieldInfoPtr__IsBroken_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBroken_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsBroken_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBreakDown_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LostMachineIV()
	{
		// The class pointer has to be stored before any of the lookups below, because each of them
		// reads it back from the store.
		Il2CppClassPointerStore<LostMachineIV>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LostMachineIV");
		// Runs the native class's static initialisation before any of its methods are invoked
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LostMachineIV>.NativeClassPtr);
		NativeFieldInfoPtr_red = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachineIV>.NativeClassPtr, "red");
		NativeFieldInfoPtr__IsBroken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachineIV>.NativeClassPtr, "<IsBroken>k__BackingField");
		// Methods are found by metadata token rather than by name, so the token must match the
		// loaded assembly or the pointer will not refer to the intended method.
		NativeMethodInfoPtr_get_IsBroken_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachineIV>.NativeClassPtr, 100672619);
		NativeMethodInfoPtr_set_IsBroken_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachineIV>.NativeClassPtr, 100672620);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachineIV>.NativeClassPtr, 100672621);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachineIV>.NativeClassPtr, 100672622);
		NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachineIV>.NativeClassPtr, 100672623);
		NativeMethodInfoPtr_OnBreakDown_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachineIV>.NativeClassPtr, 100672624);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachineIV>.NativeClassPtr, 100672625);
	}

	public virtual unsafe bool IsBroken
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call serves only as the non-null check on the wrapped
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			// Invokes the resolved getter directly on this object with no arguments; a null
			// argument array is how a parameterless call is passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBroken_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through
			// the unboxed data pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Looks up the override on the object's runtime class before invoking, so a native subclass
	/// that overrides Awake runs its own version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127531, XrefRangeEnd = 127532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// Resolves the method slot against the actual native object, not against the cached
		// declaring-class pointer.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatched virtually, in the same way as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127532, XrefRangeEnd = 127536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the cached method pointer directly with no virtual lookup, so only LostMachineIV's
	/// native implementation runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127536, XrefRangeEnd = 127551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Although declared virtual here, the native call below is not dispatched through the object's
	/// class and always targets the cached method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127551, XrefRangeEnd = 127557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnBreakDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBreakDown_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it; skipping the invoke would leave the
	/// native fields at their zeroed defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LostMachineIV() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LostMachineIV>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LostMachineIV.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initialising anything; the pointer is
	/// handed straight to the base wrapper.
	/// </summary>
	public LostMachineIV(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Exposes the native reference field "red" by raw memory access, bypassing any native
	/// accessor.
	/// </summary>
	public unsafe SpriteRenderer red
	{
		get
		{
			// Field address is the object's native base pointer plus the runtime-reported byte
			// offset of the field.
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LostMachineIV.NativeFieldInfoPtr_red)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero reference is returned as null; any other value is turned into a
			// SpriteRenderer wrapper by Il2CppObjectPool.
			return ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the native collector registers
			// the new reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(LostMachineIV.NativeFieldInfoPtr_red))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the bool backing field directly, without calling the native IsBroken getter
	/// or setter.
	/// </summary>
	public unsafe bool _IsBroken_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LostMachineIV.NativeFieldInfoPtr__IsBroken_k__BackingField)));
			// A bool needs no write barrier, so both directions are a plain dereference at the
			// field address.
			return *(bool*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LostMachineIV.NativeFieldInfoPtr__IsBroken_k__BackingField)));
			*(bool*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Wrapper for a native value type nested in LostMachineIV; the instance holds a boxed copy,
	/// and its methods act on the unboxed data inside it.
	/// </summary>
	[ObfuscatedName("LostMachineIV+<OnBreakDown>d__8")]
	public sealed class _OnBreakDown_d__8 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _OnBreakDown_d__8()
		{
			// Resolved as a nested type of the outer class, so it depends on the outer class
			// pointer already being set.
			Il2CppClassPointerStore<_OnBreakDown_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LostMachineIV>.NativeClassPtr, "<OnBreakDown>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnBreakDown_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnBreakDown_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnBreakDown_d__8>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnBreakDown_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnBreakDown_d__8>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnBreakDown_d__8>.NativeClassPtr, 100672626);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnBreakDown_d__8>.NativeClassPtr, 100672627);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127465, XrefRangeEnd = 127531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			// Methods of a value type receive a pointer to the struct data, so the boxed object is
			// unboxed first and that pointer is passed as the target.
			IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, unboxed, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack, holding the native pointer of the state
			// machine passed in.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exception;
			IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, unboxed, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing boxed native value.
		/// </summary>
		public _OnBreakDown_d__8(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance with zeroed fields; no native constructor is run.
		/// </summary>
		public _OnBreakDown_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnBreakDown_d__8>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Integer state field read and written in place inside the boxed value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_OnBreakDown_d__8.NativeFieldInfoPtr___1__state)));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_OnBreakDown_d__8.NativeFieldInfoPtr___1__state)));
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Read-only: the getter boxes a copy of the builder struct taken from the field, so
		/// changes made through the returned wrapper are not written back.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_OnBreakDown_d__8.NativeFieldInfoPtr___t__builder)));
				// il2cpp_value_box copies the struct bytes found at the field address into a new
				// boxed object of the builder's class.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Reference to the owning LostMachineIV; null when the stored pointer is zero, and set
		/// through the GC write barrier like "red".
		/// </summary>
		public unsafe LostMachineIV __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_OnBreakDown_d__8.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LostMachineIV>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(_OnBreakDown_d__8.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter field, also returned as a boxed copy with no way to write it back.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_OnBreakDown_d__8.NativeFieldInfoPtr___u__1)));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
			}
		}
	}
}
