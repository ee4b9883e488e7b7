/*
 * Wraps a native IL2CPP subclass of Bullet_ultimateStar so managed code can call its methods and
 * reach its fields through Il2CppInterop. The static constructor resolves the native class once
 * and caches the field and method handles. Every method then forwards to the native implementation
 * through il2cpp_runtime_invoke and rethrows any native exception, while properties read and write
 * memory at the native field offset. Virtual overrides are dispatched on the object's runtime
 * class; non-virtual methods call their cached handle directly. The nested type exposes the async
 * state machine behind BulletUpdate, whose fields carry that method's state across awaits.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Bullet_ultimateStar_lunar : Bullet_ultimateStar
{
	/// <summary>
	/// Handle for the native damageTimer field; the property looks up its byte offset from this
	/// handle on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_damageTimer;

	/// <summary>
	/// Method handles, filled once by the static constructor and read by the wrapper methods below;
	/// they never change after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveWay_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DamageZombie_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of this class is used, so every cached handle is set before the first
	/// call. The class pointer has to be stored first because every field and method lookup that
	/// follows takes it as input.
	/// </summary>
	static Bullet_ultimateStar_lunar()
	{
		Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimateStar_lunar");
		// Runs the native class's own static initialization, so its native statics are ready
		// before any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr);
		NativeFieldInfoPtr_damageTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr, "damageTimer");
		// Each method is looked up by metadata token instead of by name, so each handle refers to
		// one exact method definition even where names are overloaded.
		NativeMethodInfoPtr_UpdateMoveWay_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr, 100665503);
		NativeMethodInfoPtr_DamageZombie_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr, 100665504);
		NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr, 100665505);
		NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr, 100665506);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr, 100665507);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr, 100665508);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr, 100665509);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41171, XrefRangeEnd = 41198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateMoveWay()
	{
		// Guard against a wrapper with no native object, run before anything is invoked; its
		// return value is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method picks the override for this object's actual native
		// class, so a further-derived class's version runs. The null argument list matches a
		// method with no parameters, and any native exception comes back through intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateMoveWay_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception; without this step a
		// native failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41198, XrefRangeEnd = 41212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DamageZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Private and non-virtual on the native side, so the cached handle is invoked directly
		// with no dispatch lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DamageZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41212, XrefRangeEnd = 41219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BulletUpdate(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot array
		// is built on the stack. A reference argument goes in as its native object pointer, and
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, passes a null bullet as IntPtr.Zero.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bullet);
		// The nested state machine uses AsyncVoidMethodBuilder, so the native BulletUpdate is
		// async void. This call returns once the body first suspends, and work or failures after
		// that point do not come back through intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41219, XrefRangeEnd = 41239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Zombie GetNearestZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Virtual dispatch as in UpdateMoveWay. The returned native object pointer is kept so it
		// can be wrapped below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A native null maps to null. Any other pointer is wrapped as a Zombie by
		// Il2CppObjectPool.Get.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41239, XrefRangeEnd = 41254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Virtual dispatch with the zombie pointer as the single argument; a null zombie is passed
		// as IntPtr.Zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41254, XrefRangeEnd = 41268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Virtual dispatch with no arguments, so a subclass override of HitLand runs when the
		// native object has one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, and then runs the
	/// native .ctor on it. The allocation has to come first because the native constructor
	/// initializes an object that already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_ultimateStar_lunar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the path for
	/// pointers handed back by the runtime.
	/// </summary>
	public Bullet_ultimateStar_lunar(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a float in place at object address plus field offset. For example, with the
	/// object at address A and an offset of 16, the value lives at A+16. No write barrier is needed
	/// because the field holds no reference, unlike the reference setters in the nested type.
	/// </summary>
	public unsafe float damageTimer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageTimer));
			return *(float*)intPtr;
		}

		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageTimer)) = value;
		}
	}

	[ObfuscatedName("Bullet_ultimateStar_lunar+<BulletUpdate>d__3")]
	public sealed partial class _BulletUpdate_d__3 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the state machine: its state, its builder, the bullet argument, the
		/// owning instance, locals kept across awaits, and the pending UniTask awaiter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_bullet;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__startPosition_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__angle_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__radius_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__radiusSpeed_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__rotateSpeed_5__6;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handles for the two IAsyncStateMachine methods, resolved by token like the outer class's
		/// methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _BulletUpdate_d__3()
		{
			// The nested type is found by its native name inside the outer class, so this lookup
			// depends on the outer class pointer already being set.
			Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr, "<BulletUpdate>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, "bullet");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__startPosition_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, "<startPosition>5__2");
			NativeFieldInfoPtr__angle_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, "<angle>5__3");
			NativeFieldInfoPtr__radius_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, "<radius>5__4");
			NativeFieldInfoPtr__radiusSpeed_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, "<radiusSpeed>5__5");
			NativeFieldInfoPtr__rotateSpeed_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, "<rotateSpeed>5__6");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, 100665510);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, 100665511);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41120, XrefRangeEnd = 41171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The wrapper holds a boxed struct. il2cpp_object_unbox yields a pointer to the
			// struct's data, which is what a value-type method expects as its receiver, so
			// MoveNext advances the state stored inside that box.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Same receiver handling as MoveNext; a null stateMachine is passed as IntPtr.Zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed state machine given by its native pointer.
		/// </summary>
		public _BulletUpdate_d__3(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the struct without invoking any native constructor.
		/// </summary>
		public _BulletUpdate_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The state field is read and written as a raw int at its offset inside the boxed struct.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}

			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the builder found at that address into a new box, so
				// changes made through the returned wrapper do not reach the state machine. For
				// that reason the property has no setter.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Bullet bullet
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero stored pointer maps to null; any other pointer is wrapped as a Bullet
				// through the object pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference. A raw pointer write here could let the
				// collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Bullet_ultimateStar_lunar instance whose BulletUpdate this state machine runs. It
		/// uses the same null mapping and write-barrier setter as bullet.
		/// </summary>
		public unsafe Bullet_ultimateStar_lunar __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet_ultimateStar_lunar>(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is a blittable struct, so it is copied directly in and out of the field with no
		/// boxing.
		/// </summary>
		public unsafe Vector3 _startPosition_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition_5__2));
				return *(Vector3*)intPtr;
			}

			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition_5__2)) = value;
			}
		}

		/// <summary>
		/// This float field and the ones after it, like the Vector3 above, keep BulletUpdate's
		/// locals alive between awaits. Their values are set only by the native method.
		/// </summary>
		public unsafe float _angle_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle_5__3));
				return *(float*)intPtr;
			}

			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle_5__3)) = value;
			}
		}

		public unsafe float _radius_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radius_5__4));
				return *(float*)intPtr;
			}

			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radius_5__4)) = value;
			}
		}

		public unsafe float _radiusSpeed_5__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radiusSpeed_5__5));
				return *(float*)intPtr;
			}

			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radiusSpeed_5__5)) = value;
			}
		}

		public unsafe float _rotateSpeed_5__6
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateSpeed_5__6));
				return *(float*)intPtr;
			}

			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateSpeed_5__6)) = value;
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Boxes a copy of the stored UniTask awaiter, so the returned value is a snapshot,
				// and the property has no setter.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}
	}
}
