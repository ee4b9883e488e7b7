/*
 * Lets managed code drive a native IL2CPP KelpPuff object as a Plant subclass. Each method
 * forwards to the native method through a cached method pointer, and the r and gold properties
 * read and write native fields at offsets looked up at runtime. The static constructor fills every
 * cached pointer, and the runtime runs it before the type is first used. Each member first checks
 * that the wrapped Pointer is nonzero, then makes the native call and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class KelpPuff : Plant
{
	/// <summary>
	/// Native handle for the field r, looked up by name in the static constructor; the r property
	/// uses it to find the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_r;

	private static readonly IntPtr NativeFieldInfoPtr_gold;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override void Start()
	{
		// A zero Pointer means no native object is bound, so this throws before any native call
		// can touch address zero.
		bool flag = this.Pointer == global::System.IntPtr.Zero;
		if (flag)
		{
			throw new global::System.NullReferenceException("This Object is null. ((Il2CppObject*) 0)");
		}
		global::System.IntPtr intPtr;
		// The override is looked up on the object's own runtime class, so a native subclass that
		// overrides Start has its version run.
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, KelpPuff.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
		bool flag2 = intPtr != global::System.IntPtr.Zero;
		if (flag2)
		{
			// intPtr receives the native exception object, if any; a nonzero value means the
			// native method threw, and RaiseExceptionIfNecessary turns it into a managed
			// exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe override void FixedUpdate()
	{
		bool flag = this.Pointer == global::System.IntPtr.Zero;
		if (flag)
		{
			throw new global::System.NullReferenceException("This Object is null. ((Il2CppObject*) 0)");
		}
		global::System.IntPtr intPtr;
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, KelpPuff.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
		bool flag2 = intPtr != global::System.IntPtr.Zero;
		if (flag2)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(1)]
	public unsafe void AnimExplode()
	{
		bool flag = this.Pointer == global::System.IntPtr.Zero;
		if (flag)
		{
			throw new global::System.NullReferenceException("This Object is null. ((Il2CppObject*) 0)");
		}
		global::System.IntPtr intPtr;
		// AnimExplode is not virtual, so its method pointer is invoked directly, with no override
		// lookup.
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KelpPuff.NativeMethodInfoPtr_AnimExplode_Private_Void_0, this.Pointer, null, out intPtr);
		bool flag2 = intPtr != global::System.IntPtr.Zero;
		if (flag2)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe override bool OnCrash()
	{
		bool flag = this.Pointer == global::System.IntPtr.Zero;
		if (flag)
		{
			throw new global::System.NullReferenceException("This Object is null. ((Il2CppObject*) 0)");
		}
		global::System.IntPtr intPtr;
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, KelpPuff.NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0), this.Pointer, null, out intPtr);
		bool flag2 = intPtr != global::System.IntPtr.Zero;
		if (flag2)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		// The runtime returns the bool result boxed as a native object; unboxing gives a pointer
		// to the raw value, which is read as a bool. This line runs only if no exception was
		// raised above.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(145)]
	public unsafe KelpPuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr))
	{
		bool flag = this.Pointer == global::System.IntPtr.Zero;
		if (flag)
		{
			throw new global::System.NullReferenceException("This Object is null. ((Il2CppObject*) 0)");
		}
		global::System.IntPtr intPtr;
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KelpPuff.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
		bool flag2 = intPtr != global::System.IntPtr.Zero;
		if (flag2)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initialising it.
	/// </summary>
	public KelpPuff(global::System.IntPtr pointer) : base(pointer)
	{
	}

	static KelpPuff()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it. The class_init call runs the class's native static initialisation before any
		// member is used.
		Il2CppClassPointerStore<KelpPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KelpPuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr);
		KelpPuff.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr, "r");
		KelpPuff.NativeFieldInfoPtr_gold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr, "gold");
		KelpPuff.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr, 100670299);
		KelpPuff.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr, 100670300);
		KelpPuff.NativeMethodInfoPtr_AnimExplode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr, 100670301);
		KelpPuff.NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr, 100670302);
		KelpPuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr, 100670303);
	}

	public unsafe global::UnityEngine.SpriteRenderer r
	{
		get
		{
			// The field's address is the object pointer plus the field offset. The value stored
			// there is a native reference: zero maps to null, and anything else maps to the
			// managed wrapper from the object pool.
			global::System.IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KelpPuff.NativeFieldInfoPtr_r);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((void*)intPtr);
			bool flag = intPtr2 == global::System.IntPtr.Zero;
			global::UnityEngine.SpriteRenderer result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.SpriteRenderer>(intPtr2);
			}
			return result;
		}
		set
		{
			// The store goes through the GC write barrier so the collector tracks the new
			// reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KelpPuff.NativeFieldInfoPtr_r))), ((value != null) ? value.Pointer : global::System.IntPtr.Zero));
		}
	}

	public unsafe global::UnityEngine.Sprite gold
	{
		get
		{
			// Same lookup as r: the address is the object pointer plus the gold offset, and a zero
			// reference comes back as null.
			global::System.IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KelpPuff.NativeFieldInfoPtr_gold);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((void*)intPtr);
			bool flag = intPtr2 == global::System.IntPtr.Zero;
			global::UnityEngine.Sprite result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.Sprite>(intPtr2);
			}
			return result;
		}
		set
		{
			// As with r, a null value is stored as zero, through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KelpPuff.NativeFieldInfoPtr_gold))), ((value != null) ? value.Pointer : global::System.IntPtr.Zero));
		}
	}
}
