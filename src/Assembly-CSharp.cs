/*
 * Managed wrappers over native IL2CPP objects: two async state machine structs nested in Plant,
 * and the Attacker and ChomperAttackRange classes. Each static constructor stores its native class
 * pointer, initializes that class and caches the field and method handles that all later calls
 * use. Property accessors read and write memory at the native object's address plus the field's
 * runtime offset. Method wrappers pack their arguments into a pointer array, dispatch through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The struct wrappers
 * unbox before invoking so the native code sees the value data, while the class wrappers pass the
 * object pointer itself.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Cysharp.Threading.Tasks;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

public partial class Plant : Entity
{
	[ObfuscatedName("Plant+<ModifyTempDamage>d__170")]
	public sealed partial class _ModifyTempDamage_d__170 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle to the native "&lt;&gt;1__state" field; every handle in this struct is filled
		/// once by the static constructor and can only be used after it has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Only the handle is cached; each accessor asks the runtime for the field's offset again
		/// on every read or write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeFieldInfoPtr_during;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Resolved by name and signature, whereas the other struct resolves its methods by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Order matters here: the class pointer must be stored first, because the class init and
		/// every field and method lookup below read it back from Il2CppClassPointerStore.
		/// </summary>
		static _ModifyTempDamage_d__170()
		{
			// Finds the nested type by its native name inside Plant's class, so Plant's class
			// pointer must already be registered.
			Il2CppClassPointerStore<_ModifyTempDamage_d__170>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Plant>.NativeClassPtr, "<ModifyTempDamage>d__170");
			// Runs the native class's static initialization before any of its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ModifyTempDamage_d__170>.NativeClassPtr);
			// Fields are looked up by their exact native names, including the angle-bracket ones,
			// so these strings must match the native type.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ModifyTempDamage_d__170>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ModifyTempDamage_d__170>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ModifyTempDamage_d__170>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ModifyTempDamage_d__170>.NativeClassPtr, "index");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ModifyTempDamage_d__170>.NativeClassPtr, "value");
			NativeFieldInfoPtr_during = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ModifyTempDamage_d__170>.NativeClassPtr, "during");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ModifyTempDamage_d__170>.NativeClassPtr, "<>u__1");
			// Looks up a non-generic SetStateMachine by name, return type name and parameter type
			// name.
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ModifyTempDamage_d__170>.NativeClassPtr, false, "SetStateMachine", "System.Void", "IAsyncStateMachine");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// Called only for its check: it throws before any native work if this wrapper has no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack, holding the native pointer of stateMachine.
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The struct method runs against the unboxed data rather than the box header, so it
			// reads and changes the fields stored inside this boxed instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			// A nonzero intPtr means the native call raised an exception; it is rethrown here as a
			// managed exception, and zero means success.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed native instance without allocating or initializing anything.
		/// </summary>
		public _ModifyTempDamage_d__170(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the struct; no native constructor is invoked.
		/// </summary>
		public _ModifyTempDamage_d__170()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ModifyTempDamage_d__170>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The field's address is the object's native address plus the field's runtime
				// offset, and the int is read straight from that memory.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// There is no setter. The getter boxes the struct stored at the field's address into a new
		/// object, so changes made through the returned wrapper do not reach this field.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, num));
			}
		}

		public unsafe Plant __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr num2 = *(IntPtr*)(void*)num;
				// A zero pointer maps to null; otherwise the pool returns a Plant wrapper for that
				// native object.
				return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(num2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector records the new reference
				// held by this object; a plain pointer write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlantDamageAdder index
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				// The value is copied as raw memory at the offset, so the managed PlantDamageAdder
				// must have the same size and layout as the native field.
				return *(PlantDamageAdder*)(void*)num;
			}
			set
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				*(PlantDamageAdder*)(void*)num = value;
			}
		}

		public unsafe float value
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				return *(float*)(void*)num;
			}
			set
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				*(float*)(void*)num = value;
			}
		}

		/// <summary>
		/// A plain float is copied in and out at its offset; no conversion or range check happens
		/// here.
		/// </summary>
		public unsafe float during
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_during));
				return *(float*)(void*)num;
			}
			set
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_during));
				*(float*)(void*)num = value;
			}
		}

		/// <summary>
		/// Like the builder, this returns a boxed copy of the stored UniTask.Awaiter and has no
		/// setter.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, num));
			}
		}
	}

	[ObfuscatedName("Plant+<TryBeDisable>d__110")]
	public sealed partial class _TryBeDisable_d__110 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Same handle scheme as the ModifyTempDamage struct, plus a MoveNext handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_timer;

		private static readonly IntPtr NativeFieldInfoPtr_force;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _TryBeDisable_d__110()
		{
			Il2CppClassPointerStore<_TryBeDisable_d__110>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Plant>.NativeClassPtr, "<TryBeDisable>d__110");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TryBeDisable_d__110>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryBeDisable_d__110>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryBeDisable_d__110>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryBeDisable_d__110>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryBeDisable_d__110>.NativeClassPtr, "timer");
			NativeFieldInfoPtr_force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryBeDisable_d__110>.NativeClassPtr, "force");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryBeDisable_d__110>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are resolved by token rather than by name and
			// signature.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryBeDisable_d__110>.NativeClassPtr, 100667174);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryBeDisable_d__110>.NativeClassPtr, 100667175);
		}

		/// <summary>
		/// Runs the native MoveNext on this struct's unboxed data, so the state and awaiter fields
		/// stored in this box are the ones it advances.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67231, XrefRangeEnd = 67283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// MoveNext takes no parameters, so a null argument array is passed.
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Packs its argument like ModifyTempDamage's SetStateMachine; only the source of the
		/// method handle differs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed instance; nothing is allocated.
		/// </summary>
		public _TryBeDisable_d__110(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// New boxed native instance; as in the other struct, no native constructor runs.
		/// </summary>
		public _TryBeDisable_d__110()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_TryBeDisable_d__110>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Same offset arithmetic as the other struct's state field, against this type's
				// own handle.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)num = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// The result is a boxed copy, so it cannot be used to change the stored builder.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, num));
			}
		}

		public unsafe Plant __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr num2 = *(IntPtr*)(void*)num;
				// Returns null for a zero pointer, otherwise the pooled Plant wrapper.
				return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(num2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float timer
		{
			get
			{
				// Float read directly at the field offset; the stored value is returned without
				// any check.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
				return *(float*)(void*)num;
			}
			set
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
				*(float*)(void*)num = value;
			}
		}

		public unsafe bool force
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force));
				// The flag is read and written as a single byte at the field offset.
				return *(bool*)(void*)num;
			}
			set
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force));
				*(bool*)(void*)num = value;
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Boxes the stored awaiter into a separate object, so the field itself stays
				// unchanged.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, num));
			}
		}
	}
}
public partial class Attacker : Plant
{
	/// <summary>
	/// Handle of the native parameterless constructor, set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Attacker()
	{
		// Looks the class up in Assembly-CSharp.dll with an empty namespace, then initializes it
		// before the constructor handle is resolved by token.
		Il2CppClassPointerStore<Attacker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Attacker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Attacker>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attacker>.NativeClassPtr, 100667176);
	}

	/// <summary>
	/// First allocates the native object through the pointer constructor, then runs the native
	/// constructor on it; without the invoke, the object would exist but its native constructor
	/// would never have run.
	/// </summary>
	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Attacker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Attacker>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no parameters, so no argument array is built.
		void** intPtr2 = null;
		// The object pointer is passed directly; a reference type needs no unboxing, unlike the
		// struct wrappers above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; the pointer is handed up through the Plant and Entity
	/// constructors.
	/// </summary>
	public Attacker(IntPtr pointer)
		: base(pointer)
	{
	}
}
public partial class ChomperAttackRange : MonoBehaviour
{
	/// <summary>
	/// Handle of the native chomper field, used by the chomper property for both reads and writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_chomper;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ChomperAttackRange()
	{
		// Same setup order as the other classes: store the class pointer, initialize the class,
		// then resolve the field and method handles.
		Il2CppClassPointerStore<ChomperAttackRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChomperAttackRange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChomperAttackRange>.NativeClassPtr);
		NativeFieldInfoPtr_chomper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChomperAttackRange>.NativeClassPtr, "chomper");
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperAttackRange>.NativeClassPtr, 100667177);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperAttackRange>.NativeClassPtr, 100667178);
	}

	/// <summary>
	/// Forwards a managed call to the native OnTriggerStay2D, with the collider's pointer as the
	/// only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70441, XrefRangeEnd = 70442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The collider pointer is placed in a one-slot stack array for the invoke.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, then runs its native parameterless constructor, following the
	/// same steps as the other class constructor.
	/// </summary>
	[CallerCount(114)]
	[CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChomperAttackRange()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChomperAttackRange>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native component without running any native code.
	/// </summary>
	public ChomperAttackRange(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The chomper reference is null when the native field holds zero, otherwise it is the pooled
	/// Chomper wrapper for that pointer.
	/// </summary>
	public unsafe Chomper chomper
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chomper));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Chomper>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new reference through the GC write barrier, like the other
			// reference-typed fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chomper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
