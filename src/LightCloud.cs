/*
 * Exposes a native LightCloud component to managed code through Il2CppInterop. Each method
 * forwards to its native body with il2cpp_runtime_invoke. Each property reads or writes the native
 * object's memory at a field offset found from a field handle. The static constructor must run
 * before any member is used, because it resolves the class pointer from Assembly-CSharp.dll,
 * initializes the class and fills in every handle the members use. Reference fields go through the
 * shared object pool on read and a GC write barrier on write. Value fields such as floats and
 * LayerMask are read and written in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class LightCloud : MonoBehaviour
{
	/// <summary>
	/// Field handles start out empty and are filled by the static constructor; at each access
	/// il2cpp_field_get_offset turns a handle into a byte offset from the start of the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lightPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_particle;

	private static readonly IntPtr NativeFieldInfoPtr_main;

	private static readonly IntPtr NativeFieldInfoPtr_during;

	private static readonly IntPtr NativeFieldInfoPtr_lifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_zombieLayer;

	private static readonly IntPtr NativeFieldInfoPtr_threads;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Public_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCloud_Public_Static_LightCloud_Board_Int32_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void Awake()
	{
		// Awake takes no arguments, so a null argument array is passed. obj receives a native
		// exception pointer, and the next line rethrows it as a managed exception, so a native
		// failure is not silently dropped.
		IL2CPP.il2cpp_runtime_invoke(LightCloud.NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, (void**)null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(LightCloud.NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, (void**)null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void AttackZombie(Zombie main)
	{
		// A one-slot argument array on the stack holds the native pointer of main;
		// Il2CppObjectBaseToPtr turns a null Zombie into a zero pointer instead of throwing here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(main);
		IL2CPP.il2cpp_runtime_invoke(LightCloud.NativeMethodInfoPtr_AttackZombie_Public_Void_Zombie_0, base.Pointer, (void**)args, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe LightCloud() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightCloud>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(LightCloud.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without allocating or initializing anything;
	/// this is the form Il2CppObjectPool.Get uses to build wrappers.
	/// </summary>
	public LightCloud(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject lightPrefab
	{
		get
		{
			// Reads the raw reference stored at the field offset. A zero pointer maps to null; any
			// other pointer is turned into a managed wrapper through Il2CppObjectPool.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.NativeFieldInfoPtr_lightPrefab));
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the native
			// garbage collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.NativeFieldInfoPtr_lightPrefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem particle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.NativeFieldInfoPtr_particle));
			ParticleSystem result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ParticleSystem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.NativeFieldInfoPtr_particle))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem.MainModule main
	{
		get
		{
			// The MainModule struct sits inline in the object, so the getter takes the field's
			// address, boxes it into a native MainModule object and wraps that. There is no
			// setter.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.NativeFieldInfoPtr_main);
			return new ParticleSystem.MainModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.MainModule>.NativeClassPtr, ptr));
		}
	}

	public unsafe float during
	{
		get
		{
			// A float field holds no reference, so it is read and written straight at its offset,
			// with no pool lookup and no write barrier.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.NativeFieldInfoPtr_during));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.NativeFieldInfoPtr_during)) = value;
		}
	}

	public unsafe float lifeTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.NativeFieldInfoPtr_lifeTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.NativeFieldInfoPtr_lifeTime)) = value;
		}
	}

	public unsafe LayerMask zombieLayer
	{
		get
		{
			// LayerMask is a struct stored inline and is read and written by dereferencing the
			// pointer, in the same way as the float fields.
			return *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.NativeFieldInfoPtr_zombieLayer));
		}
		set
		{
			*(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.NativeFieldInfoPtr_zombieLayer)) = value;
		}
	}

	public unsafe List<LightCloud.Thread> threads
	{
		get
		{
			// The list of nested Thread objects is read like the other reference fields: a zero
			// pointer yields null, otherwise the pool supplies a wrapper.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.NativeFieldInfoPtr_threads));
			List<LightCloud.Thread> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<LightCloud.Thread>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.NativeFieldInfoPtr_threads))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static LightCloud()
	{
		// Finds the class by assembly name, empty namespace and class name, then runs native class
		// initialization before any field or method handle is looked up.
		Il2CppClassPointerStore<LightCloud>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightCloud");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightCloud>.NativeClassPtr);
		LightCloud.NativeFieldInfoPtr_lightPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, "lightPrefab");
		LightCloud.NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, "particle");
		LightCloud.NativeFieldInfoPtr_main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, "main");
		LightCloud.NativeFieldInfoPtr_during = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, "during");
		LightCloud.NativeFieldInfoPtr_lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, "lifeTime");
		LightCloud.NativeFieldInfoPtr_zombieLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, "zombieLayer");
		LightCloud.NativeFieldInfoPtr_threads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, "threads");
		// Method handles are looked up by token rather than by name.
		LightCloud.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, 100666819);
		LightCloud.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, 100666820);
		LightCloud.NativeMethodInfoPtr_AttackZombie_Public_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, 100666821);
		LightCloud.NativeMethodInfoPtr_SetCloud_Public_Static_LightCloud_Board_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, 100666822);
		LightCloud.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, 100666823);
	}
}
