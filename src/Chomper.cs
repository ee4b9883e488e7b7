/*
 * Links the managed Chomper, a Plant, to the native Chomper class in Assembly-CSharp.dll, so
 * managed code can call its methods and read or write its fields in native memory. The static
 * constructor runs first and caches the class pointer, then one handle per method and per field,
 * and every member below uses only these cached handles. Virtual members look up the object's own
 * override at call time, while the three non-virtual methods invoke their cached handle directly.
 * Field properties go straight to the native object's memory at the field's offset, and no managed
 * copy is kept.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Chomper : Plant
{
	/// <summary>
	/// Field handles. Each property turns one into a byte offset inside the native object on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isReady;
	private static readonly IntPtr NativeFieldInfoPtr_mHero;
	private static readonly IntPtr NativeFieldInfoPtr_mPeaExplodeList;
	private static readonly IntPtr NativeFieldInfoPtr_currentLevel;
	private static readonly IntPtr NativeFieldInfoPtr_mBoard;
	private static readonly IntPtr NativeFieldInfoPtr_mDieBoard;
	private static readonly IntPtr NativeFieldInfoPtr_mAttackSpeedByPerLevel;
	private static readonly IntPtr NativeFieldInfoPtr_m_IsCanAttack;
	/// <summary>
	/// Handles for the non-virtual methods, invoked as they are with no per-object look-up.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PeaExplodeCoroutine_Public_IEnumerator_GameObject_Single_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyExplotionAtArea_Public_Void_Vector3_Single_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_EatThingsOnPosibility_Public_Void_Vector2_0;

	/// <summary>
	/// Handles for the virtual methods. Each one is only a key for
	/// il2cpp_object_get_virtual_method, which finds the override in the object's real native
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BiteEvent_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Protected_Virtual_New_Boolean_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_Chomp_Protected_Virtual_New_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChompBack_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ChompRange_Public_Virtual_New_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Swallow_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Chomper()
	{
		// The class pointer must be stored before any method or field look-up, because each
		// look-up below reads it. class_init then runs the native class's own static setup.
		Il2CppClassPointerStore<Chomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Chomper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chomper>.NativeClassPtr);
		Chomper.NativeMethodInfoPtr_BiteEvent_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "BiteEvent", "System.Void");
		Chomper.NativeMethodInfoPtr_CheckZombie_Protected_Virtual_New_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "CheckZombie", "System.Boolean", "Zombie");
		Chomper.NativeMethodInfoPtr_Chomp_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "Chomp", "System.Void", "Zombie");
		Chomper.NativeMethodInfoPtr_ChompBack_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "ChompBack", "System.Void");
		Chomper.NativeMethodInfoPtr_get_ChompRange_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "get_ChompRange", "System.Single");
		Chomper.NativeMethodInfoPtr_Swallow_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "Swallow", "System.Void");
		Chomper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, ".ctor", "System.Void");
		// Field look-ups go by name alone. Method look-ups also match the return type and
		// parameter type names, which keeps overloads apart.
		NativeFieldInfoPtr_isReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chomper>.NativeClassPtr, "isReady");
		NativeFieldInfoPtr_mHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chomper>.NativeClassPtr, "mHero");
		NativeFieldInfoPtr_mPeaExplodeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chomper>.NativeClassPtr, "mPeaExplodeList");
		NativeFieldInfoPtr_currentLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chomper>.NativeClassPtr, "currentLevel");
		NativeFieldInfoPtr_mBoard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chomper>.NativeClassPtr, "mBoard");
		NativeFieldInfoPtr_mDieBoard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chomper>.NativeClassPtr, "mDieBoard");
		NativeFieldInfoPtr_mAttackSpeedByPerLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chomper>.NativeClassPtr, "mAttackSpeedByPerLevel");
		NativeFieldInfoPtr_m_IsCanAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chomper>.NativeClassPtr, "m_IsCanAttack");
		// The parameter type names must match the native signature in order: GameObject, then
		// float, then bool.
		NativeMethodInfoPtr_PeaExplodeCoroutine_Public_IEnumerator_GameObject_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "PeaExplodeCoroutine", "System.Collections.IEnumerator", "UnityEngine.GameObject", "System.Single", "System.Boolean");
		NativeMethodInfoPtr_ApplyExplotionAtArea_Public_Void_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "ApplyExplotionAtArea", "System.Void", "UnityEngine.Vector3", "System.Single", "System.Int32");
		NativeMethodInfoPtr_EatThingsOnPosibility_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "EatThingsOnPosibility", "System.Void", "UnityEngine.Vector2");
	}

	/// <summary>
	/// Wraps an existing native Chomper. Nothing is allocated or run, so the native object's state
	/// is used as it is.
	/// </summary>
	public Chomper(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object first and then runs the native constructor on it, so the
	/// object gets its constructor's setup.
	/// </summary>
	public unsafe Chomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Chomper>.NativeClassPtr))
	{
		// A native exception comes back through ex instead of unwinding the stack.
		// RaiseExceptionIfNecessary rethrows it as a managed exception and does nothing when ex is
		// zero.
		IL2CPP.il2cpp_runtime_invoke(Chomper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void BiteEvent()
	{
		// Checks this object's native pointer before the call; the returned value is not needed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved through the object's own pointer, so a native subclass that
		// overrides BiteEvent runs its own version, as a C# virtual call would.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Chomper.NativeMethodInfoPtr_BiteEvent_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe bool CheckZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument block for the native call: one pointer per parameter, held on the stack for the
		// length of the call.
		IntPtr* args = stackalloc IntPtr[1];
		// Reference arguments go in as the object pointer itself, so a null zombie becomes a zero
		// pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Chomper.NativeMethodInfoPtr_CheckZombie_Protected_Virtual_New_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native return value arrives boxed. Unboxing gives a pointer to the bool inside the
		// box, and the bool is read from there.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe void Chomp(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Chomper.NativeMethodInfoPtr_Chomp_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void ChompBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Chomper.NativeMethodInfoPtr_ChompBack_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe float ChompRange
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter is the native method get_ChompRange, so it is dispatched like any other
			// virtual method with no arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Chomper.NativeMethodInfoPtr_get_ChompRange_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The float is read out of the boxed return value, the same way CheckZombie reads its
			// bool.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe void Swallow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Chomper.NativeMethodInfoPtr_Swallow_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe bool isReady
	{
		get
		{
			// A value field: the bool sits inline at the object address plus the field offset.
			// With an offset of 24, it is the byte 24 past the start of the object. Every read and
			// write goes to native memory.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReady));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReady)) = value;
		}
	}

	public unsafe GameObject mHero
	{
		get
		{
			// A reference field: the slot holds a pointer to another native object, not the object
			// itself.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mHero));
			// A zero slot reads as null. Otherwise the object pool hands back a managed object for
			// that pointer.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			// Object pointers are stored through the GC write barrier rather than by a plain
			// write, so the native collector learns of the new reference. Assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mHero)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<GameObject> mPeaExplodeList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mPeaExplodeList));
			// The array is itself a native object, and the returned value indexes its native
			// memory. Assigning a new array replaces the reference held in the slot.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mPeaExplodeList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int currentLevel
	{
		get
		{
			// The int is read and written in place, like isReady. The setter takes any int,
			// negative values included, without a check.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevel));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevel)) = value;
		}
	}

	public unsafe Board mBoard
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBoard));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Board>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBoard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Board slot, separate from mBoard. It uses the same read and write path.
	/// </summary>
	public unsafe Board mDieBoard
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mDieBoard));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Board>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mDieBoard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<float> mAttackSpeedByPerLevel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAttackSpeedByPerLevel));
			// A struct array of floats: the elements sit inline in the native array, so each index
			// reads a float directly.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAttackSpeedByPerLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_IsCanAttack
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsCanAttack));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsCanAttack)) = value;
		}
	}

	/// <summary>
	/// Non-virtual: the cached handle is invoked directly, with no look-up on the object's class.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator PeaExplodeCoroutine(GameObject pea, float delay, bool isReady)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(pea);
		// Value arguments are passed by address, and the native side reads delay and isReady from
		// these parameter copies during the call. This isReady is the parameter, not the field of
		// the same name.
		args[1] = (IntPtr)(&delay);
		args[2] = (IntPtr)(&isReady);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PeaExplodeCoroutine_Public_IEnumerator_GameObject_Single_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero return value reads as null; otherwise the enumerator is wrapped and returned.
		// Nothing in this method steps through it.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	public unsafe void ApplyExplotionAtArea(Vector3 position, float attackSpeed, int level)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		// The Vector3 is passed by address as a whole struct, so the native side reads all three
		// components from this copy.
		args[0] = (IntPtr)(&position);
		args[1] = (IntPtr)(&attackSpeed);
		args[2] = (IntPtr)(&level);
		IntPtr exception;
		// The native method returns void, so only the exception slot carries information.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyExplotionAtArea_Public_Void_Vector3_Single_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void EatThingsOnPosibility(Vector2 position)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The Vector2 is passed by address in the same way as the Vector3 above.
		args[0] = (IntPtr)(&position);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EatThingsOnPosibility_Public_Void_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
