/*
 * Binds a managed CherryPuff, a DoomPuff subclass, to its native class in Assembly-CSharp.dll. The
 * static constructor resolves the class, one field and three methods once. After that, every
 * property and method works only through those handles. Fields are read and written at the native
 * object's address plus the field's offset. Methods run through il2cpp_runtime_invoke, and any
 * native exception is rethrown on the managed side. A nested type wraps a native type held inside
 * CherryPuff: a bool, a reference back to a CherryPuff, and a method that takes a Zombie.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CherryPuff : DoomPuff
{
	/// <summary>
	/// These native handles are filled once by the static constructor and shared by every instance,
	/// so no member looks anything up per call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bombPrefab;
	private static readonly IntPtr NativeMethodInfoPtr_Explode_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBomb_Protected_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CherryPuff()
	{
		// The class pointer has to be stored and the class initialised before the lookups below,
		// because each lookup starts from this pointer.
		Il2CppClassPointerStore<CherryPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryPuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryPuff>.NativeClassPtr);
		NativeFieldInfoPtr_bombPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryPuff>.NativeClassPtr, "bombPrefab");
		// Methods are found by metadata token, not by name, so each number must match the native
		// method it is meant to reach.
		NativeMethodInfoPtr_Explode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryPuff>.NativeClassPtr, 100669933);
		NativeMethodInfoPtr_SetBomb_Protected_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryPuff>.NativeClassPtr, 100669934);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryPuff>.NativeClassPtr, 100669935);
	}

	[ObfuscatedName("CherryPuff+<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_set;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Explode_b__0_Internal_Void_Zombie_0;

		static __c__DisplayClass1_0()
		{
			// The nested type is looked up by name inside CherryPuff's class, so it relies on
			// CherryPuff's class pointer already being set.
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CherryPuff>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "set");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100669936);
			NativeMethodInfoPtr__Explode_b__0_Internal_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100669937);
		}

		public unsafe bool set
		{
			get
			{
				// The bool is read straight from native memory at the instance address plus the
				// field offset, so a value set natively is seen at once.
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)(instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_set));
			}
			set
			{
				// A plain store is enough here because a bool holds no object reference for the
				// garbage collector to track.
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_set)) = value;
			}
		}

		public unsafe CherryPuff __4__this
		{
			get
			{
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr owner = *(IntPtr*)(instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer means the native field is null, so null is returned instead of
				// asking the pool for a wrapper.
				if (owner == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CherryPuff>(owner);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Reference stores go through the GC write barrier so the native collector
				// registers the new reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeEnd = 2145, RefRangeStart = 116, XrefRangeEnd = 2145, XrefRangeStart = 116)]
		[CallerCount(2029)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			// The chained constructor only allocated the native object with il2cpp_object_new;
			// this call runs the native constructor on it and rethrows any exception it raises.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 101449, XrefRangeStart = 101427)]
		[CallerCount(0)]
		public unsafe void _Explode_b__0(Zombie z)
		{
			// This fails early if the wrapper has no native object, before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			// The Zombie is passed as its native pointer in a one-slot argument array on the
			// stack; a null Zombie becomes a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(z);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Explode_b__0_Internal_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	[CachedScanResults(RefRangeEnd = 70806, RefRangeStart = 70765, XrefRangeEnd = 70806, XrefRangeStart = 70765)]
	[CallerCount(41)]
	public unsafe CherryPuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryPuff>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 101492, XrefRangeStart = 101474)]
	[CallerCount(0)]
	public unsafe void SetBomb(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		// SetBomb is non-virtual, so the stored handle is invoked directly and CherryPuff's own
		// SetBomb runs.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBomb_Protected_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 101474, XrefRangeStart = 101449)]
	[CallerCount(0)]
	public override unsafe void Explode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Explode is virtual, so the handle is first resolved against the object's actual native
		// class, and a native override of Explode is the one that runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Explode_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe GameObject bombPrefab
	{
		get
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr prefab = *(IntPtr*)(instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombPrefab));
			// A zero pointer yields null, the same rule as the nested type's back-reference.
			if (prefab == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(prefab);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombPrefab));
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This wraps an existing native object without running any constructor; the default
	/// constructor also passes through here after allocating.
	/// </summary>
	public CherryPuff(IntPtr pointer) : base(pointer)
	{
	}
}
