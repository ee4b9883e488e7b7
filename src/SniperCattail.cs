/*
 * Lets managed code drive a native IL2CPP class and an async state-machine type nested in it,
 * working through raw pointers. Each static constructor runs once and resolves the class pointer,
 * the field descriptors and the method descriptors. Every member depends on those cached values.
 * Each method puts its arguments into an unmanaged pointer array and calls il2cpp_runtime_invoke.
 * It rethrows any captured native exception, then turns the returned pointer into a wrapper, null
 * or an unboxed value. Each field property reads or writes memory at the object pointer plus the
 * field's native offset.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine.Rendering;

public class SniperCattail : CattailPlant
{
	static SniperCattail()
	{
		// Resolves the native class by assembly, an empty namespace and a class name. Every field
		// and method lookup below passes this pointer, so it must be stored first.
		Il2CppClassPointerStore<SniperCattail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SniperCattail");
		// Runs the native class's static initialization before any offset is read or any method is
		// invoked on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SniperCattail>.NativeClassPtr);
		SniperCattail.NativeFieldInfoPtr_ac = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperCattail>.NativeClassPtr, "ac");
		// Methods are resolved by metadata token rather than by name; a wrong token would give a
		// pointer to the wrong method with no error here.
		SniperCattail.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperCattail>.NativeClassPtr, 100670564);
		SniperCattail.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperCattail>.NativeClassPtr, 100670565);
		SniperCattail.NativeMethodInfoPtr_HeadShot_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperCattail>.NativeClassPtr, 100670566);
		SniperCattail.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperCattail>.NativeClassPtr, 100670567);
		SniperCattail.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperCattail>.NativeClassPtr, 100670568);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106494, XrefRangeEnd = 106520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		// Throws at once if this wrapper has no native object behind it; the returned pointer is
		// discarded, so the call is only a check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* arguments = null;
		// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
		// class, so a native subclass override runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SniperCattail.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// The native call reports failure through the out pointer rather than by throwing; a
		// non-zero value is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106520, XrefRangeEnd = 106549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SniperCattail.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null; any other pointer is wrapped as a Bullet through the object
		// pool.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106549, XrefRangeEnd = 106556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HeadShot(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One stack slot holds the zombie's object pointer; it is released when the method
		// returns.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Invoked straight through the cached method pointer without a virtual lookup, so a
		// subclass override would not be chosen.
		IL2CPP.il2cpp_runtime_invoke(SniperCattail.NativeMethodInfoPtr_HeadShot_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106556, XrefRangeEnd = 106561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SniperCattail.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed; unboxing yields a pointer to the raw byte, which is
		// read as the result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SniperCattail() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SniperCattail>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(SniperCattail.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SniperCattail(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe SortingGroup ac
	{
		get
		{
			// The field offset is fetched on every access and added to the object's base address.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SniperCattail.NativeFieldInfoPtr_ac));
			IntPtr value = *(IntPtr*)fieldAddress;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SortingGroup>(value);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier lets the native collector see the newly stored reference; a
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SniperCattail.NativeFieldInfoPtr_ac)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ac;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_HeadShot_Private_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Exposes a native async state machine as a boxed value type. It keeps its state number, a
	/// void-method builder, the owning SniperCattail, the target zombie, an int counter and a
	/// UniTask awaiter across suspensions.
	/// </summary>
	[ObfuscatedName("SniperCattail+<HeadShot>d__3")]
	public sealed class _HeadShot_d__3 : Il2CppSystem.ValueType
	{
		static _HeadShot_d__3()
		{
			// The nested type is found under the outer class pointer, so it can only resolve once
			// SniperCattail's class pointer is set.
			Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SniperCattail>.NativeClassPtr, "<HeadShot>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr);
			SniperCattail._HeadShot_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr, "<>1__state");
			SniperCattail._HeadShot_d__3.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr, "<>t__builder");
			SniperCattail._HeadShot_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr, "<>4__this");
			SniperCattail._HeadShot_d__3.NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr, "zombie");
			SniperCattail._HeadShot_d__3.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr, "<i>5__2");
			SniperCattail._HeadShot_d__3.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr, "<>u__1");
			SniperCattail._HeadShot_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr, 100670569);
			SniperCattail._HeadShot_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr, 100670570);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106450, XrefRangeEnd = 106494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			// The object is a boxed value type; unboxing gives the pointer to its data, which
			// native value-type methods expect as their receiver.
			IL2CPP.il2cpp_runtime_invoke(SniperCattail._HeadShot_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The state machine pointer is passed as the single argument, with the same unboxed
			// receiver as MoveNext.
			IL2CPP.il2cpp_runtime_invoke(SniperCattail._HeadShot_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _HeadShot_d__3(IntPtr pointer) : base(pointer)
		{
		}

		public _HeadShot_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int in place inside the boxed object; the setter writes there too, so
				// changes take effect in the native state machine.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SniperCattail._HeadShot_d__3.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SniperCattail._HeadShot_d__3.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SniperCattail._HeadShot_d__3.NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the builder's bytes into a new box. Changes made through
				// the returned wrapper do not reach the field, and no setter exists.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe SniperCattail __4__this
		{
			get
			{
				// A zero pointer means no owner is stored and yields null; otherwise the pool
				// supplies the wrapper.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SniperCattail._HeadShot_d__3.NativeFieldInfoPtr___4__this));
				return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SniperCattail>(intPtr);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the owner reference through the write barrier, like the ac setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SniperCattail._HeadShot_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Zombie zombie
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SniperCattail._HeadShot_d__3.NativeFieldInfoPtr_zombie));
				// Returns null when no zombie reference is stored in the state machine.
				return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(intPtr);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value clears the stored zombie reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SniperCattail._HeadShot_d__3.NativeFieldInfoPtr_zombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _i_5__2
		{
			get
			{
				// Plain int field read straight from the boxed data; no GC barrier is needed
				// because it holds no reference.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SniperCattail._HeadShot_d__3.NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SniperCattail._HeadShot_d__3.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SniperCattail._HeadShot_d__3.NativeFieldInfoPtr___u__1));
				// Like the builder, the awaiter is boxed as a copy, so reading it never changes
				// the state machine's stored awaiter.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, fieldAddress));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_zombie;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
