/*
 * Wraps a native UltimateHolyStar object from Assembly-CSharp.dll, a StarFruit subtype, so managed
 * code can call its methods and read and write its fields. The static constructor resolves the
 * native class, its field handles and its method handles once. Each method then forwards to the
 * native implementation through il2cpp_runtime_invoke, and each property reads or writes memory at
 * the native object's address plus the field's offset. The nested type mirrors the state of the
 * native async HitAward routine: its owner, its Vector2 argument, its builder and the UniTask
 * awaiter it is suspended on.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

public partial class UltimateHolyStar : StarFruit
{
	/// <summary>
	/// Native field handle for starWeapon, set in the static constructor and passed to
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_starWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_hitCount;

	/// <summary>
	/// Method handles set from metadata tokens in the static constructor; the virtual ones name a
	/// slot that is re-resolved against the object's runtime class on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitAward_Private_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111114, XrefRangeEnd = 111115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// Fails early when this wrapper holds no native object, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		// Resolving the virtual method on the instance lets an override in a native subclass run
		// instead of this class's body; the null argument array matches the empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHolyStar.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// The native call reports a thrown exception through exc instead of unwinding, so it is
		// rethrown here as a managed exception once the call returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111115, XrefRangeEnd = 111119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHolyStar.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111119, XrefRangeEnd = 111120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHolyStar.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		// A value-type return comes back boxed, so result points to a native box rather than to
		// the enum value itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHolyStar.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the enum inside the box, which is dereferenced to copy the
		// value out.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 18289, RefRangeEnd = 18302, XrefRangeStart = 18289, XrefRangeEnd = 18302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Shootable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHolyStar.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same boxed-return handling as GetBulletType, read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111120, XrefRangeEnd = 111145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHolyStar.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111145, XrefRangeEnd = 111173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimExplode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		// AnimExplode is not virtual, so its handle is invoked directly with no per-instance
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(UltimateHolyStar.NativeMethodInfoPtr_AnimExplode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateHolyStar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateHolyStar>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = null;
		// il2cpp_object_new only allocates memory, so the native field initialisers and
		// constructor body run only through this call.
		IL2CPP.il2cpp_runtime_invoke(UltimateHolyStar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// object pool and the parameterless constructor both go through here.
	/// </summary>
	public UltimateHolyStar(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject starWeapon
	{
		get
		{
			// Field address is the object pointer plus the field's byte offset within the native
			// object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHolyStar.NativeFieldInfoPtr_starWeapon));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject gameObject;
			// An empty reference slot maps to null rather than to a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				// The pool hands back a wrapper for the native GameObject found in the slot.
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector learns of the new reference
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateHolyStar.NativeFieldInfoPtr_starWeapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int hitCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHolyStar.NativeFieldInfoPtr_hitCount));
			// hitCount is a plain int inside the object, so it is read and written directly, and
			// the setter needs no write barrier.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHolyStar.NativeFieldInfoPtr_hitCount)) = value;
		}
	}

	static UltimateHolyStar()
	{
		// Looks the class up by assembly, empty namespace and name, then initialises it so the
		// native static state is ready before any handle is used.
		Il2CppClassPointerStore<UltimateHolyStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateHolyStar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateHolyStar>.NativeClassPtr);
		// Fields are found by name, so each string must match a field of the native class.
		UltimateHolyStar.NativeFieldInfoPtr_starWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHolyStar>.NativeClassPtr, "starWeapon");
		UltimateHolyStar.NativeFieldInfoPtr_hitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHolyStar>.NativeClassPtr, "hitCount");
		// Methods are found by metadata token rather than by name, so each number must match the
		// intended method in the loaded assembly.
		UltimateHolyStar.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHolyStar>.NativeClassPtr, 100671047);
		UltimateHolyStar.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHolyStar>.NativeClassPtr, 100671048);
		UltimateHolyStar.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHolyStar>.NativeClassPtr, 100671049);
		UltimateHolyStar.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHolyStar>.NativeClassPtr, 100671050);
		UltimateHolyStar.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHolyStar>.NativeClassPtr, 100671051);
		UltimateHolyStar.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHolyStar>.NativeClassPtr, 100671052);
		UltimateHolyStar.NativeMethodInfoPtr_AnimExplode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHolyStar>.NativeClassPtr, 100671053);
		UltimateHolyStar.NativeMethodInfoPtr_HitAward_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHolyStar>.NativeClassPtr, 100671054);
		UltimateHolyStar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHolyStar>.NativeClassPtr, 100671055);
	}

	[ObfuscatedName("UltimateHolyStar+<HitAward>d__9")]
	public sealed partial class _HitAward_d__9 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Mirrors the state of the native async HitAward routine as a boxed value type, holding
		/// the routine's owner, its pos argument, its builder and its pending awaiter; fields are
		/// reached at their offsets from the box's pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_pos;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native async routine by one step, up to its next suspension or its end.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111088, XrefRangeEnd = 111114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			// The native struct method takes a pointer to the struct's data, so the box is unboxed
			// and that inner address is passed instead of the box.
			IL2CPP.il2cpp_runtime_invoke(UltimateHolyStar._HitAward_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot argument array on the stack holding the native pointer of stateMachine,
			// the method's only parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Invoked on the unboxed data pointer for the same reason as MoveNext.
			IL2CPP.il2cpp_runtime_invoke(UltimateHolyStar._HitAward_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native box of the state machine without copying it.
		/// </summary>
		public _HitAward_d__9(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of the state machine type; its fields start zeroed because
		/// nothing else initialises them here.
		/// </summary>
		public _HitAward_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateHolyStar._HitAward_d__9>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Current position of the async routine, read and written as a raw int at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHolyStar._HitAward_d__9.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHolyStar._HitAward_d__9.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHolyStar._HitAward_d__9.NativeFieldInfoPtr___t__builder));
				// Boxing copies the builder's bytes into a new object, so the returned wrapper
				// holds a copy and changes through it do not reach this field; there is no setter.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe UltimateHolyStar __4__this
		{
			get
			{
				// Reads the owning UltimateHolyStar reference, mapping an empty slot to null as
				// the starWeapon getter does.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHolyStar._HitAward_d__9.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UltimateHolyStar owner;
				if (intPtr2 == IntPtr.Zero)
				{
					owner = null;
				}
				else
				{
					owner = Il2CppObjectPool.Get<UltimateHolyStar>(intPtr2);
				}
				return owner;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store into the box, so it goes through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateHolyStar._HitAward_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector2 pos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHolyStar._HitAward_d__9.NativeFieldInfoPtr_pos));
				// Vector2 is a plain struct of two floats, so it is copied in and out by value
				// with no boxing.
				return *(Vector2*)intPtr;
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHolyStar._HitAward_d__9.NativeFieldInfoPtr_pos)) = value;
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHolyStar._HitAward_d__9.NativeFieldInfoPtr___u__1));
				// As with the builder, the awaiter is boxed as a copy, so the wrapper reflects the
				// field only at the moment of the read.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		static _HitAward_d__9()
		{
			// The nested type is found by name under the outer class, so the outer class pointer
			// must already be resolved when this runs.
			Il2CppClassPointerStore<UltimateHolyStar._HitAward_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateHolyStar>.NativeClassPtr, "<HitAward>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateHolyStar._HitAward_d__9>.NativeClassPtr);
			UltimateHolyStar._HitAward_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHolyStar._HitAward_d__9>.NativeClassPtr, "<>1__state");
			UltimateHolyStar._HitAward_d__9.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHolyStar._HitAward_d__9>.NativeClassPtr, "<>t__builder");
			UltimateHolyStar._HitAward_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHolyStar._HitAward_d__9>.NativeClassPtr, "<>4__this");
			UltimateHolyStar._HitAward_d__9.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHolyStar._HitAward_d__9>.NativeClassPtr, "pos");
			UltimateHolyStar._HitAward_d__9.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHolyStar._HitAward_d__9>.NativeClassPtr, "<>u__1");
			// Method handles are looked up by metadata token, the same way as the outer class's
			// methods.
			UltimateHolyStar._HitAward_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHolyStar._HitAward_d__9>.NativeClassPtr, 100671056);
			UltimateHolyStar._HitAward_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHolyStar._HitAward_d__9>.NativeClassPtr, 100671057);
		}
	}
}
