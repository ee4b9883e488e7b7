/*
 * Binds managed code to the native TimePeriod class and to the nested value type that holds the
 * running state of its StartPeriod routine. Both static constructors find their native class by
 * name, initialize it and cache method and field handles. The nested type is found through the
 * outer class pointer, so the outer one must be resolved first. Calls go through
 * il2cpp_runtime_invoke, and a native exception is rethrown as a managed one. Int, float, bool and
 * delegate properties read and write the native object's memory at the offset that their cached
 * field handle reports.
 */
using System;
using Cysharp.Threading.Tasks;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Threading;

public abstract partial class TimePeriod : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for StartPeriod, whose native signature takes a float, a CancellationToken, three
	/// Actions, a bool and an int. The static constructor fills it in.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartPeriod_Public_Static_Void_Single_CancellationToken_Action_Action_Action_Boolean_Int32_0;

	static TimePeriod()
	{
		// The class pointer is stored first because the method lookup below and the nested type's
		// lookup both start from it. Class init runs before any handle is taken from the class.
		Il2CppClassPointerStore<TimePeriod>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimePeriod");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimePeriod>.NativeClassPtr);
		TimePeriod.NativeMethodInfoPtr_StartPeriod_Public_Static_Void_Single_CancellationToken_Action_Action_Action_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimePeriod>.NativeClassPtr, 100677833);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; nothing is allocated or initialized here.
	/// </summary>
	public TimePeriod(IntPtr pointer) : base(pointer)
	{
	}

	[ObfuscatedName("TimePeriod+<StartPeriod>d__0")]
	public sealed partial class _StartPeriod_d__0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each field handle below names one native field of the nested type, and the properties
		/// turn it into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_interval;

		private static readonly IntPtr NativeFieldInfoPtr_cycleCount;

		private static readonly IntPtr NativeFieldInfoPtr_OnStart;

		private static readonly IntPtr NativeFieldInfoPtr_immediately;

		private static readonly IntPtr NativeFieldInfoPtr_OnCycle;

		private static readonly IntPtr NativeFieldInfoPtr_OnEnd;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr__executedCount_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handles for the two methods of the async state machine interface, resolved by token in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _StartPeriod_d__0()
		{
			// Resolved as a nested type under the outer TimePeriod class pointer, which must
			// already be set for this lookup to work.
			Il2CppClassPointerStore<TimePeriod._StartPeriod_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimePeriod>.NativeClassPtr, "<StartPeriod>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimePeriod._StartPeriod_d__0>.NativeClassPtr);
			// Fields are resolved by their exact native names, angle brackets included, so these
			// strings must match the native metadata character for character.
			TimePeriod._StartPeriod_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimePeriod._StartPeriod_d__0>.NativeClassPtr, "<>1__state");
			TimePeriod._StartPeriod_d__0.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimePeriod._StartPeriod_d__0>.NativeClassPtr, "<>t__builder");
			TimePeriod._StartPeriod_d__0.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimePeriod._StartPeriod_d__0>.NativeClassPtr, "interval");
			TimePeriod._StartPeriod_d__0.NativeFieldInfoPtr_cycleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimePeriod._StartPeriod_d__0>.NativeClassPtr, "cycleCount");
			TimePeriod._StartPeriod_d__0.NativeFieldInfoPtr_OnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimePeriod._StartPeriod_d__0>.NativeClassPtr, "OnStart");
			TimePeriod._StartPeriod_d__0.NativeFieldInfoPtr_immediately = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimePeriod._StartPeriod_d__0>.NativeClassPtr, "immediately");
			TimePeriod._StartPeriod_d__0.NativeFieldInfoPtr_OnCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimePeriod._StartPeriod_d__0>.NativeClassPtr, "OnCycle");
			TimePeriod._StartPeriod_d__0.NativeFieldInfoPtr_OnEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimePeriod._StartPeriod_d__0>.NativeClassPtr, "OnEnd");
			TimePeriod._StartPeriod_d__0.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimePeriod._StartPeriod_d__0>.NativeClassPtr, "cancellationToken");
			TimePeriod._StartPeriod_d__0.NativeFieldInfoPtr__executedCount_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimePeriod._StartPeriod_d__0>.NativeClassPtr, "<executedCount>5__2");
			TimePeriod._StartPeriod_d__0.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimePeriod._StartPeriod_d__0>.NativeClassPtr, "<>u__1");
			TimePeriod._StartPeriod_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimePeriod._StartPeriod_d__0>.NativeClassPtr, 100677834);
			TimePeriod._StartPeriod_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimePeriod._StartPeriod_d__0>.NativeClassPtr, 100677835);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213473, XrefRangeEnd = 213497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded. The call only throws if this wrapper has no native object
			// behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The type is a value type, so the boxed object is unboxed to get a pointer to its
			// data, which serves as the instance for the native call. No arguments are passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimePeriod._StartPeriod_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// A non-zero exception pointer from the native call becomes a managed exception; on
			// zero the method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack holds the single parameter. It is filled with
			// Il2CppObjectBaseToPtr rather than the NotNull form, so a null stateMachine goes
			// through as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimePeriod._StartPeriod_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed native instance.
		/// </summary>
		public _StartPeriod_d__0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the nested type; no field is set here.
		/// </summary>
		public _StartPeriod_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimePeriod._StartPeriod_d__0>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the int at this field's offset from the object's base pointer, and
		/// looks the offset up again on every access.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimePeriod._StartPeriod_d__0.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimePeriod._StartPeriod_d__0.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only. It boxes the AsyncVoidMethodBuilder stored at the field offset into a new
		/// wrapper, so this class has no path to write the builder back.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimePeriod._StartPeriod_d__0.NativeFieldInfoPtr___t__builder)));
			}
		}

		/// <summary>
		/// Raw float at its field offset, with no range check on read or write.
		/// </summary>
		public unsafe float interval
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimePeriod._StartPeriod_d__0.NativeFieldInfoPtr_interval));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimePeriod._StartPeriod_d__0.NativeFieldInfoPtr_interval)) = value;
			}
		}

		/// <summary>
		/// Raw int at its field offset, with no range check.
		/// </summary>
		public unsafe int cycleCount
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimePeriod._StartPeriod_d__0.NativeFieldInfoPtr_cycleCount));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimePeriod._StartPeriod_d__0.NativeFieldInfoPtr_cycleCount)) = value;
			}
		}

		public unsafe Il2CppSystem.Action OnStart
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimePeriod._StartPeriod_d__0.NativeFieldInfoPtr_OnStart));
				Il2CppSystem.Action result;
				// A zero pointer in the field maps to null; otherwise the pool returns a managed
				// Action wrapper for that native delegate.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector records the new
				// reference, which a plain pointer write would skip. A null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimePeriod._StartPeriod_d__0.NativeFieldInfoPtr_OnStart), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool immediately
		{
			get
			{
				// Reads the field as one signed byte, and any non-zero value counts as true. The
				// setter writes a single bool byte back.
				return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimePeriod._StartPeriod_d__0.NativeFieldInfoPtr_immediately)) != 0;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimePeriod._StartPeriod_d__0.NativeFieldInfoPtr_immediately)) = value;
			}
		}

		/// <summary>
		/// Same null mapping and write-barrier store as OnStart.
		/// </summary>
		public unsafe Il2CppSystem.Action OnCycle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimePeriod._StartPeriod_d__0.NativeFieldInfoPtr_OnCycle));
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimePeriod._StartPeriod_d__0.NativeFieldInfoPtr_OnCycle), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null mapping and write-barrier store as OnStart.
		/// </summary>
		public unsafe Il2CppSystem.Action OnEnd
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimePeriod._StartPeriod_d__0.NativeFieldInfoPtr_OnEnd));
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimePeriod._StartPeriod_d__0.NativeFieldInfoPtr_OnEnd), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter only; it boxes the CancellationToken held in the field, as the builder property
		/// does.
		/// </summary>
		public unsafe CancellationToken cancellationToken
		{
			get
			{
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimePeriod._StartPeriod_d__0.NativeFieldInfoPtr_cancellationToken)));
			}
		}

		/// <summary>
		/// Plain int at its field offset, read and written the same way as the state field.
		/// </summary>
		public unsafe int _executedCount_5__2
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimePeriod._StartPeriod_d__0.NativeFieldInfoPtr__executedCount_5__2));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimePeriod._StartPeriod_d__0.NativeFieldInfoPtr__executedCount_5__2)) = value;
			}
		}

		/// <summary>
		/// Getter only; it boxes the UniTask.Awaiter held in the field.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimePeriod._StartPeriod_d__0.NativeFieldInfoPtr___u__1)));
			}
		}
	}
}
