/*
 * Exposes a native runtime class's static event state and methods to managed code through
 * Il2CppInterop. The static constructor finds the native class, initializes it, and caches handles
 * to its fields and methods. The static properties read and write those static fields directly: a
 * zero pointer becomes null, and any other pointer is wrapped through Il2CppObjectPool. Each
 * wrapper method packs its arguments into a stack array and calls il2cpp_runtime_invoke with no
 * instance, then turns any native exception into a managed throw. The nested closure class wraps
 * an instance object whose fields are reached by offset from its native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Action = Il2CppSystem.Action;

public abstract unsafe class EventManager : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static flag; only a getter is exposed for it, so managed code can read
	/// it but not change it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_enableLog;

	private static readonly IntPtr NativeFieldInfoPtr_enumEventDictionary;

	private static readonly IntPtr NativeFieldInfoPtr_enumEventWithDataDictionary;

	private static readonly IntPtr NativeFieldInfoPtr_onZombieTakeDamage;

	private static readonly IntPtr NativeFieldInfoPtr_dontDestroyListeners;

	private static readonly IntPtr NativeFieldInfoPtr_dontDestroyListenersWithData;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerEventOnZombieTakeDamage_Public_Static_Void_DamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddListenerOnZombieTakeDamage_Public_Static_Void_Action_1_DamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveListenerOnZombieTakeDamage_Public_Static_Void_Action_1_DamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Static_Void_GameEvent_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddListener_obj_Public_Static_Void_GameEvent_Action_1_Object_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_Public_Static_Void_GameEvent_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_Public_Static_Void_GameEvent_Action_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddListenerOnce_Public_Static_Void_GameEvent_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_GameEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_GameEvent_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Private_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAllEvents_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetListenerCount_Public_Static_Int32_GameEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasListener_Public_Static_Boolean_GameEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceClearAllEvents_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDontDestroyListenerCount_Public_Static_Int32_0;

	/// <summary>
	/// C# runs this before the first use of any static member, so every cached handle below is set
	/// before a property or method touches it.
	/// </summary>
	static EventManager()
	{
		// The class is looked up by assembly name, an empty namespace and the class name, and
		// every later lookup depends on this pointer. il2cpp_runtime_class_init runs the native
		// static initializer so the static fields hold their initialized values before they are
		// read.
		Il2CppClassPointerStore<EventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventManager>.NativeClassPtr);
		NativeFieldInfoPtr_enableLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "enableLog");
		NativeFieldInfoPtr_enumEventDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "enumEventDictionary");
		NativeFieldInfoPtr_enumEventWithDataDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "enumEventWithDataDictionary");
		NativeFieldInfoPtr_onZombieTakeDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "onZombieTakeDamage");
		NativeFieldInfoPtr_dontDestroyListeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "dontDestroyListeners");
		NativeFieldInfoPtr_dontDestroyListenersWithData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "dontDestroyListenersWithData");
		// Method handles are resolved by numeric token against this class, so each token must
		// match the loaded assembly or the handle will not refer to the intended method.
		NativeMethodInfoPtr_TriggerEventOnZombieTakeDamage_Public_Static_Void_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674217);
		NativeMethodInfoPtr_AddListenerOnZombieTakeDamage_Public_Static_Void_Action_1_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674218);
		NativeMethodInfoPtr_RemoveListenerOnZombieTakeDamage_Public_Static_Void_Action_1_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674219);
		NativeMethodInfoPtr_AddListener_Public_Static_Void_GameEvent_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674220);
		NativeMethodInfoPtr_AddListener_obj_Public_Static_Void_GameEvent_Action_1_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674221);
		NativeMethodInfoPtr_RemoveListener_Public_Static_Void_GameEvent_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674222);
		NativeMethodInfoPtr_RemoveListener_Public_Static_Void_GameEvent_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674223);
		NativeMethodInfoPtr_AddListenerOnce_Public_Static_Void_GameEvent_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674224);
		NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_GameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674225);
		NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_GameEvent_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674226);
		NativeMethodInfoPtr_Log_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674227);
		NativeMethodInfoPtr_ClearAllEvents_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674228);
		NativeMethodInfoPtr_GetListenerCount_Public_Static_Int32_GameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674229);
		NativeMethodInfoPtr_HasListener_Public_Static_Boolean_GameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674230);
		NativeMethodInfoPtr_ForceClearAllEvents_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674231);
		NativeMethodInfoPtr_GetDontDestroyListenerCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674232);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor;
	/// the class is abstract, so only subclasses reach this.
	/// </summary>
	public EventManager(IntPtr pointer) : base(pointer)
	{
	}

	public static bool enableLog
	{
		get
		{
			bool value = default;
			// The bool is copied out of the native static storage into the local variable, so the
			// result is a snapshot of the value at the time of the read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enableLog, &value);
			return value;
		}
	}

	public static Dictionary<GameEvent, Action> enumEventDictionary
	{
		get
		{
			IntPtr intPtr = default;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enumEventDictionary, &intPtr);
			// A zero pointer yields null; otherwise the pool supplies a managed wrapper for the
			// native dictionary, so changes made through it act on the native collection.
			return (!(intPtr != (IntPtr)0)) ? null : Il2CppObjectPool.Get<Dictionary<GameEvent, Action>>(intPtr);
		}
		set
		{
			// Stores the native pointer of the wrapper; Il2CppObjectBaseToPtr gives a zero pointer
			// for null, which clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_enumEventDictionary, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static Dictionary<GameEvent, Il2CppSystem.Action<Il2CppSystem.Object>> enumEventWithDataDictionary
	{
		get
		{
			IntPtr intPtr = default;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enumEventWithDataDictionary, &intPtr);
			return (!(intPtr != (IntPtr)0)) ? null : Il2CppObjectPool.Get<Dictionary<GameEvent, Il2CppSystem.Action<Il2CppSystem.Object>>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_enumEventWithDataDictionary, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static Il2CppSystem.Action<DamageInfo> onZombieTakeDamage
	{
		get
		{
			IntPtr intPtr = default;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onZombieTakeDamage, &intPtr);
			// Same null-or-wrap rule as the other reference properties, applied to the
			// single-delegate field that holds the damage listeners.
			return (!(intPtr != (IntPtr)0)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<DamageInfo>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onZombieTakeDamage, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static HashSet<Action> dontDestroyListeners
	{
		get
		{
			IntPtr intPtr = default;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dontDestroyListeners, &intPtr);
			// Returns the native set itself, not a copy, so adding or removing entries through
			// this wrapper changes native state.
			return (!(intPtr != (IntPtr)0)) ? null : Il2CppObjectPool.Get<HashSet<Action>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dontDestroyListeners, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static HashSet<Il2CppSystem.Action<Il2CppSystem.Object>> dontDestroyListenersWithData
	{
		get
		{
			IntPtr intPtr = default;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dontDestroyListenersWithData, &intPtr);
			return (!(intPtr != (IntPtr)0)) ? null : Il2CppObjectPool.Get<HashSet<Il2CppSystem.Action<Il2CppSystem.Object>>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dontDestroyListenersWithData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	public static void TriggerEventOnZombieTakeDamage(DamageInfo info)
	{
		// One pointer slot per native parameter, allocated on the stack for the duration of the
		// call.
		IntPtr* args = stackalloc IntPtr[1];
		// The boxed native object is unboxed, so the call receives the address of the value's
		// data, which is how runtime_invoke takes value-type arguments. The NotNull conversion
		// fails on a null info before any native code runs.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
		// IntPtr.Zero is passed as the instance because the target is static. ret receives a
		// native exception pointer, and the next line throws a managed exception when that pointer
		// is non-zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerEventOnZombieTakeDamage_Public_Static_Void_DamageInfo_0, IntPtr.Zero, (void**)args, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(10)]
	public static void AddListenerOnZombieTakeDamage(Il2CppSystem.Action<DamageInfo> action)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// Unlike the unboxed value above, a delegate is passed as its object pointer, and a null
		// action is passed as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddListenerOnZombieTakeDamage_Public_Static_Void_Action_1_DamageInfo_0, IntPtr.Zero, (void**)args, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(8)]
	public static void RemoveListenerOnZombieTakeDamage(Il2CppSystem.Action<DamageInfo> action)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveListenerOnZombieTakeDamage_Public_Static_Void_Action_1_DamageInfo_0, IntPtr.Zero, (void**)args, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	public static void Log(string text)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is converted into a new native string before the call, since the
		// native method cannot take a managed string.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Private_Static_Void_String_0, IntPtr.Zero, (void**)args, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(3)]
	public static void ClearAllEvents()
	{
		// A null argument array is passed because the native method takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllEvents_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	public static void ForceClearAllEvents()
	{
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceClearAllEvents_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	public static int GetDontDestroyListenerCount()
	{
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDontDestroyListenerCount_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// runtime_invoke returns the int boxed, so the result is unboxed and dereferenced. For
		// example, a boxed 3 yields a pointer to its data, and reading an int there returns 3.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps the native nested type named in the attribute, which stores a listener, an event value
	/// and a wrapper delegate as instance fields; InvokeOnce runs that type's native method body on
	/// those stored fields.
	/// </summary>
	[ObfuscatedName("EventManager+<>c__DisplayClass13_0")]
	public sealed class AddListenerOnceClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_listener;

		private static readonly IntPtr NativeFieldInfoPtr_eventName;

		private static readonly IntPtr NativeFieldInfoPtr_wrapper;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddListenerOnce_b__0_Internal_Void_0;

		static AddListenerOnceClosure()
		{
			// The nested type is found under EventManager's class pointer by its native name, so
			// that pointer must already be resolved.
			Il2CppClassPointerStore<AddListenerOnceClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddListenerOnceClosure>.NativeClassPtr);
			NativeFieldInfoPtr_listener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddListenerOnceClosure>.NativeClassPtr, "listener");
			NativeFieldInfoPtr_eventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddListenerOnceClosure>.NativeClassPtr, "eventName");
			NativeFieldInfoPtr_wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddListenerOnceClosure>.NativeClassPtr, "wrapper");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddListenerOnceClosure>.NativeClassPtr, 100674234);
			NativeMethodInfoPtr__AddListenerOnce_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddListenerOnceClosure>.NativeClassPtr, 100674235);
		}

		public AddListenerOnceClosure(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(2029)]
		public AddListenerOnceClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddListenerOnceClosure>.NativeClassPtr))
		{
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		public Action listener
		{
			get
			{
				// Instance fields are addressed as the object's native pointer plus the field's
				// offset, and the stored reference is read from that address.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listener));
				IntPtr intPtr = *(IntPtr*)value;
				return (!(intPtr != (IntPtr)0)) ? null : Il2CppObjectPool.Get<Action>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference; writing the pointer directly at the offset could let the collector
				// miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listener)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GameEvent eventName
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName));
				// The enum field is stored inline in the object, so it is read and written in
				// place with no pool lookup and no write barrier.
				return *(GameEvent*)value;
			}
			set
			{
				*(GameEvent*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName)) = value;
			}
		}

		public Action wrapper
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrapper));
				IntPtr intPtr = *(IntPtr*)value;
				return (!(intPtr != (IntPtr)0)) ? null : Il2CppObjectPool.Get<Action>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public void InvokeOnce()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method runs on this object's pointer with no arguments, using whatever
			// listener, eventName and wrapper the object currently holds.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddListenerOnce_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}
}
