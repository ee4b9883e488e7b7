/*
 * Exposes the native SniperPea, a Shooter, to managed code. The static constructor resolves the
 * class, its constructor, two methods and six fields by name, and it must finish before anything
 * else here runs, since every member uses those pointers. Value fields are read and written
 * straight in native memory at the runtime's offset, while object fields go through the runtime's
 * pool on read and its write barrier on write. DelayAttack and RealShow invoke the native methods
 * and convert their results.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SniperPea : Shooter
{
	private static readonly IntPtr NativeFieldInfoPtr_DelayReloadTime;
	private static readonly IntPtr NativeFieldInfoPtr_currentLevel;
	private static readonly IntPtr NativeFieldInfoPtr_mAttackPoint;
	private static readonly IntPtr NativeFieldInfoPtr_mTargetPos;
	private static readonly IntPtr NativeFieldInfoPtr_mBoard;
	private static readonly IntPtr NativeFieldInfoPtr_CurrentEffect;
	private static readonly IntPtr NativeMethodInfoPtr_DelayAttack_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_RealShow_Public_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SniperPea()
	{
		Il2CppClassPointerStore<SniperPea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SniperPea");
		// Runs the native class's static initialization before any member is looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SniperPea>.NativeClassPtr);
		SniperPea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SniperPea>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeFieldInfoPtr_DelayReloadTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperPea>.NativeClassPtr, "DelayReloadTime");
		NativeFieldInfoPtr_currentLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperPea>.NativeClassPtr, "currentLevel");
		NativeFieldInfoPtr_mAttackPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperPea>.NativeClassPtr, "mAttackPoint");
		NativeFieldInfoPtr_mTargetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperPea>.NativeClassPtr, "mTargetPos");
		NativeFieldInfoPtr_mBoard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperPea>.NativeClassPtr, "mBoard");
		NativeFieldInfoPtr_CurrentEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperPea>.NativeClassPtr, "CurrentEffect");
		NativeMethodInfoPtr_DelayAttack_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SniperPea>.NativeClassPtr, false, "DelayAttack", "System.Boolean");
		// RealShow is found by its return type and its one float parameter.
		NativeMethodInfoPtr_RealShow_Public_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SniperPea>.NativeClassPtr, false, "RealShow", "System.Collections.IEnumerator", "System.Single");
	}

	public SniperPea(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object first, then runs its native constructor on it.
	/// </summary>
	public unsafe SniperPea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SniperPea>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(SniperPea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe float DelayReloadTime
	{
		get
		{
			// The offset is asked of the runtime on each access and added to the object's native
			// address.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayReloadTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayReloadTime)) = value;
		}
	}

	public unsafe int currentLevel
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevel));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevel)) = value;
		}
	}

	public unsafe GameObject mAttackPoint
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAttackPoint));
			// A zero pointer means the native field is null; any other value is mapped by the pool
			// to a managed GameObject wrapper.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			// Writes the new reference through the garbage collector's write barrier rather than a
			// plain store, so the collector sees that the field now points at it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAttackPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 mTargetPos
	{
		get
		{
			// The Vector3 is copied whole out of the native field, so changing the returned value
			// leaves the field as it is; set the property to change it.
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTargetPos));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTargetPos)) = value;
		}
	}

	public unsafe Board mBoard
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBoard));
			// Board is mapped the same way: a zero pointer gives null.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Board>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBoard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject CurrentEffect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentEffect));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool DelayAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// With no arguments the argument array is null; the result comes back boxed, since the
		// method returns a value type.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayAttack_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer to the bool inside the boxed result, which is then read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe Il2CppSystem.Collections.IEnumerator RealShow(float delay)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime takes each argument as a pointer to its value, so the one slot holds the
		// address of delay on this stack frame.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&delay);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RealShow_Public_IEnumerator_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result is returned as null; otherwise the pool gives the managed wrapper of the
		// native enumerator.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}
}
