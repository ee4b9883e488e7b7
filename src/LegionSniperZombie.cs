/*
 * Wraps the native LegionSniperZombie class, a Zombie subtype, and forwards each call into the
 * IL2CPP runtime. The static constructor resolves the class pointer and ten method handles by
 * metadata token, and the wrapper methods pass those handles with this object's pointer to the
 * runtime invoke function. A native exception is then rethrown as a managed one. Virtual members
 * find their target through the native object's runtime class, while AnimShoot and the constructor
 * invoke their handle directly. The nested __c type exposes two native static fields and a
 * Func-style method over Plant.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LegionSniperZombie : Zombie
{
	static LegionSniperZombie()
	{
		// Resolves the class and runs its initializer first, because every token lookup below
		// needs this pointer.
		Il2CppClassPointerStore<LegionSniperZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LegionSniperZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegionSniperZombie>.NativeClassPtr);
		// Each handle is bound to a fixed metadata token, so these numbers must match the loaded
		// native assembly.
		LegionSniperZombie.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionSniperZombie>.NativeClassPtr, 100672545);
		LegionSniperZombie.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionSniperZombie>.NativeClassPtr, 100672546);
		LegionSniperZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionSniperZombie>.NativeClassPtr, 100672547);
		LegionSniperZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionSniperZombie>.NativeClassPtr, 100672548);
		LegionSniperZombie.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionSniperZombie>.NativeClassPtr, 100672549);
		LegionSniperZombie.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionSniperZombie>.NativeClassPtr, 100672550);
		LegionSniperZombie.NativeMethodInfoPtr_ChangeRow_Public_Virtual_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionSniperZombie>.NativeClassPtr, 100672551);
		LegionSniperZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionSniperZombie>.NativeClassPtr, 100672552);
		LegionSniperZombie.NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionSniperZombie>.NativeClassPtr, 100672553);
		LegionSniperZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionSniperZombie>.NativeClassPtr, 100672554);
	}

	/// <summary>
	/// Passes the arm object to the override resolved for the native object's runtime class, and
	/// returns nothing.
	/// </summary>
	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The runtime invoke takes an array of argument pointers, so one stack slot holds the
		// arm's native pointer. That pointer is taken with the conversion that does not insist on
		// a non-null object, unlike the one applied to this.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(arm);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, LegionSniperZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the resolved native override whether the target can be attacked, passing the target's
	/// pointer through the same one-slot argument array.
	/// </summary>
	[CallerCount(179)]
	[CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanAttack(IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, LegionSniperZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns its bool boxed, so the result is unboxed and read through the
		// data pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes the AnimShoot handle directly, with no virtual lookup on the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126680, XrefRangeEnd = 126752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LegionSniperZombie.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the fixed-step update to the override resolved for the native object's runtime
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126752, XrefRangeEnd = 126775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, LegionSniperZombie.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual forwarding as OnFixedUpdate, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FirstArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, LegionSniperZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native object, binds the wrapper through the pointer constructor, then runs the
	/// native parameterless constructor. If that constructor throws, the native object has already
	/// been allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126779, XrefRangeEnd = 126783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LegionSniperZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegionSniperZombie>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LegionSniperZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without calling any native constructor.
	/// </summary>
	public LegionSniperZombie(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeRow_Public_Virtual_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the nested native type named "&lt;&gt;c", which has a static instance field, a static
	/// Func&lt;Plant, bool&gt; field and a Plant predicate method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("LegionSniperZombie+<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		static __c()
		{
			// The nested class is looked up inside the outer class pointer, read from the shared
			// pointer store.
			Il2CppClassPointerStore<global::LegionSniperZombie.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::LegionSniperZombie>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::LegionSniperZombie.__c>.NativeClassPtr);
			// Field handles are found by their native names and then used by the static property
			// accessors below.
			global::LegionSniperZombie.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::LegionSniperZombie.__c>.NativeClassPtr, "<>9");
			global::LegionSniperZombie.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::LegionSniperZombie.__c>.NativeClassPtr, "<>9__4_0");
			global::LegionSniperZombie.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::LegionSniperZombie.__c>.NativeClassPtr, 100672556);
			global::LegionSniperZombie.__c.NativeMethodInfoPtr__AnimShoot_b__4_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::LegionSniperZombie.__c>.NativeClassPtr, 100672557);
		}

		/// <summary>
		/// Builds a new native instance in the same order as the outer class: allocate, bind the
		/// wrapper, then run the native constructor.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::LegionSniperZombie.__c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(global::LegionSniperZombie.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native predicate with the plant's pointer in a one-slot argument array, then
		/// unboxes the returned bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _AnimShoot_b__4_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::LegionSniperZombie.__c.NativeMethodInfoPtr__AnimShoot_b__4_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Goes through the native static field on every access instead of keeping a managed copy,
		/// so each get sees the current native value.
		/// </summary>
		public unsafe static global::LegionSniperZombie.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The field holds an object reference, so its raw pointer is copied into a local.
				IL2CPP.il2cpp_field_static_get_value(global::LegionSniperZombie.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				global::LegionSniperZombie.__c result;
				// A zero pointer means the native field is unset, and it maps to null rather than
				// to a wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A nonzero pointer is wrapped through the object pool instead of being
					// constructed here.
					result = Il2CppObjectPool.Get<global::LegionSniperZombie.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the native pointer of the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(global::LegionSniperZombie.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native Func&lt;Plant, bool&gt; static field, with the same zero-to-null read
		/// and pooled wrapping as __9.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<global::Plant, bool> __9__4_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(global::LegionSniperZombie.__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Func<global::Plant, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Plant, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::LegionSniperZombie.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor, and read by the accessors of __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AnimShoot_b__4_0_Internal_Boolean_Plant_0;
	}
}
