/*
 * Wraps the native IL2CPP object class TreasureTask. It gives managed access to its float fields a
 * and timer, its taskType enum and its manager reference, and it calls the native Check method.
 * The static constructor resolves the class, four field handles and two method handles before any
 * member runs. Value-typed fields are read and written in place at the object pointer plus the
 * field offset. The manager reference is wrapped through the object pool on reads and stored
 * through a GC write barrier on writes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
 
public partial class TreasureTask : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_a;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr_taskType;

	private static readonly IntPtr NativeFieldInfoPtr_manager;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TreasureManager_TaskType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Boolean_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119044, XrefRangeEnd = 119045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Check()
	{
		IntPtr* ___args = null;
		// Check is invoked on this object with no arguments, and a native exception is rethrown
		// before the result is touched.
		IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(TreasureTask.NativeMethodInfoPtr_Check_Public_Boolean_0, base.Pointer, (void**) ___args, out IntPtr ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		// The runtime returns the bool boxed, so the object is unboxed and its payload is read as
		// a bool.
		return *(bool*) (IL2CPP.il2cpp_object_unbox(___ret));
	}
 
	/// <summary>
	/// Wraps an existing native instance and allocates nothing.
	/// </summary>
	public TreasureTask(IntPtr pointer) : base(pointer)
	{
	}
	
	static TreasureTask()
	{
		// Looks up the class by assembly file, empty namespace and class name.
		Il2CppClassPointerStore<TreasureTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TreasureTask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureTask>.NativeClassPtr);
		NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureTask>.NativeClassPtr, "a");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureTask>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_taskType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureTask>.NativeClassPtr, "taskType");
		NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureTask>.NativeClassPtr, "manager");
		// Resolves the native constructor that takes a TreasureManager and a TaskType, by token.
		NativeMethodInfoPtr__ctor_Public_Void_TreasureManager_TaskType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureTask>.NativeClassPtr, 100671693);
		NativeMethodInfoPtr_Check_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureTask>.NativeClassPtr, 100671694);
	}
 
	
	public unsafe float a
	{
		get
		{
			// Reads the float directly from native memory; nothing is cached, so each read sees
			// the current native value.
			return *(float*) ((ulong) this.Pointer + (ulong) IL2CPP.il2cpp_field_get_offset(TreasureTask.NativeFieldInfoPtr_a));
		}
		set
		{
			*(float*) ((ulong) this.Pointer + (ulong) IL2CPP.il2cpp_field_get_offset(TreasureTask.NativeFieldInfoPtr_a)) = value;
		}
	}

	public unsafe float timer
	{
		get
		{
			return *(float*) ((ulong) this.Pointer + (ulong) IL2CPP.il2cpp_field_get_offset(TreasureTask.NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*) ((ulong) this.Pointer + (ulong) IL2CPP.il2cpp_field_get_offset(TreasureTask.NativeFieldInfoPtr_timer)) = value;
		}
	}

	public unsafe TreasureTask.TaskType taskType
	{
		get
		{
			// The read covers the size of the managed enum's underlying type, which is int because
			// TaskType declares none.
			return *(TreasureTask.TaskType*) ((ulong) this.Pointer + (ulong) IL2CPP.il2cpp_field_get_offset(TreasureTask.NativeFieldInfoPtr_taskType));
		}
		set
		{
			*(TreasureTask.TaskType*) ((ulong) this.Pointer + (ulong) IL2CPP.il2cpp_field_get_offset(TreasureTask.NativeFieldInfoPtr_taskType)) = value;
		}
	}
	
	public unsafe TreasureManager manager
	{
		get
		{
			// The manager reference is read the same way as other object fields: a zero pointer
			// gives null, and any other value gives a pooled wrapper.
			var __pointer = (IntPtr*) ((ulong) this.Pointer + (ulong) IL2CPP.il2cpp_field_get_offset(TreasureTask.NativeFieldInfoPtr_manager));
			IntPtr __result_pointer = *__pointer;
			TreasureManager __result;
			if (__result_pointer == IntPtr.Zero)
				__result = null;
			else
			{
				__result = Il2CppObjectPool.Get<TreasureManager>(__result_pointer);
			}
 
			return __result;
		}
		set
		{
			var __pointer = (IntPtr*) ((ulong) this.Pointer + (ulong) IL2CPP.il2cpp_field_get_offset(TreasureTask.NativeFieldInfoPtr_manager));
			IntPtr __new_pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The pointer is stored through the write barrier so the native collector tracks the
			// new manager reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) __pointer, __new_pointer);
		}
	}

	/// <summary>
	/// TaskType declares no named members, so values read from taskType show up only as their
	/// underlying integers.
	/// </summary>
	public enum TaskType
	{
	}
}
