/*
 * Exposes two nested native types of EventNodeRuntime to managed code through IL2CPP interop
 * wrappers: a value-type state machine driven through MoveNext and SetStateMachine, and a
 * reference-type object holding targets, nodeId, port, an owning runtime and an Action. Each
 * wrapper's static constructor resolves its native class by nested name under EventNodeRuntime's
 * class pointer, initialises that class, and caches field and method handles in static fields.
 * Every property finds its field by adding the cached field's offset to the wrapped object's
 * native address, so the handles must exist before any access, which the static constructor
 * ensures. Both methods call through il2cpp_runtime_invoke and rethrow native exceptions as
 * managed ones.
 */
using System;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.EventNodes
{
	public sealed partial class EventNodeRuntime : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a boxed native value-type instance: the wrapper holds the address of the boxed
		/// object, so its methods unbox it to reach the struct data. The int, float and bool fields
		/// are read and written in place. Reference and string fields are stored through write
		/// barriers. The two struct fields, the builder and the cancellation token, are exposed
		/// read-only as boxed copies.
		/// </summary>
		[ObfuscatedName("GameLevel.EventNodes.EventNodeRuntime+<Delay>d__56")]
		public sealed class _Delay_d__56 : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Runs once before the type is first used, so the class pointer and every handle are
			/// in place before a constructor, method or property reads them.
			/// </summary>
			static _Delay_d__56()
			{
				// The nested type is found by name under EventNodeRuntime's class pointer, so that
				// outer pointer must already be registered; every lookup that follows in this
				// constructor depends on the pointer stored here.
				Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, "<Delay>d__56");
				// Native class initialisation runs before the handles are cached, so the native
				// type is ready before any instance is allocated or invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56>.NativeClassPtr);
				// Field handles are resolved by their exact native field names; each property
				// turns its handle into a byte offset at access time through
				// il2cpp_field_get_offset.
				global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56>.NativeClassPtr, "<>1__state");
				global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56>.NativeClassPtr, "<>t__builder");
				global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeFieldInfoPtr_targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56>.NativeClassPtr, "targets");
				global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56>.NativeClassPtr, "<>4__this");
				global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeFieldInfoPtr_nodeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56>.NativeClassPtr, "nodeId");
				global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeFieldInfoPtr_port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56>.NativeClassPtr, "port");
				global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeFieldInfoPtr_seconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56>.NativeClassPtr, "seconds");
				global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeFieldInfoPtr_repeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56>.NativeClassPtr, "repeat");
				global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeFieldInfoPtr_external = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56>.NativeClassPtr, "external");
				global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeFieldInfoPtr_saved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56>.NativeClassPtr, "saved");
				global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56>.NativeClassPtr, "<>8__1");
				global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeFieldInfoPtr__duration_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56>.NativeClassPtr, "<duration>5__2");
				global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeFieldInfoPtr__source_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56>.NativeClassPtr, "<source>5__3");
				global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56>.NativeClassPtr, "<>u__1");
				// Methods are resolved by metadata token rather than by name; the two handles are
				// used by MoveNext and SetStateMachine respectively.
				global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56>.NativeClassPtr, 100680871);
				global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56>.NativeClassPtr, 100680872);
			}

			/// <summary>
			/// Invokes the native MoveNext on this instance's struct data with no arguments; an
			/// exception raised natively comes back through the out pointer and is rethrown on the
			/// managed side once the call returns.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 252650, RefRangeEnd = 252652, XrefRangeStart = 252538, XrefRangeEnd = 252650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_object_unbox passes the native method the address of the struct data
				// inside the boxed object, which is the receiver form used here for a value-type
				// instance; the null argument pointer means the call takes no parameters.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				// A non-zero exception pointer becomes a thrown managed exception; with zero the
				// call simply returns.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes one argument to the native SetStateMachine, converted with
			/// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null stateMachine goes
			/// across as a zero pointer instead of failing here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The argument array is a single stack slot holding stateMachine's native object
				// pointer; it stays valid for the whole invoke below, the only place it is read.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object without allocating; the pointer must address a boxed
			/// instance of this nested type, because the methods unbox it and the properties read
			/// at this type's field offsets.
			/// </summary>
			public _Delay_d__56(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance of the class resolved in the static
			/// constructor and wraps it, so the class pointer has to be valid before this
			/// constructor can succeed.
			/// </summary>
			public _Delay_d__56() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The int is read and written directly at object address plus field offset; no write
			/// barrier is needed because the field holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Getter only: il2cpp_value_box copies the struct stored at the field's address into a
			/// new boxed object, so the returned wrapper is a snapshot and changes made through it
			/// do not reach this instance's field.
			/// </summary>
			public unsafe AsyncUniTaskMethodBuilder __t__builder
			{
				get
				{
					var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeFieldInfoPtr___t__builder)));
					return new global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Reads the stored array pointer; a zero pointer yields null, otherwise
			/// Il2CppObjectPool.Get supplies a managed wrapper for the native array.
			/// </summary>
			public unsafe Il2CppReferenceArray<global::GameLevel.EventNodes.EventNodeBase> targets
			{
				get
				{
					var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeFieldInfoPtr_targets)));
					var intPtr = *(IntPtr*)ptr;
					return (intPtr != (global::System.IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<global::GameLevel.EventNodes.EventNodeBase>>(intPtr) : null;
				}
				set
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
					// collector records the new reference; a null value is converted to a zero
					// pointer and clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeFieldInfoPtr_targets)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a reference to an EventNodeRuntime instance, read with the same
			/// zero-means-null rule and written through the same write barrier as targets.
			/// </summary>
			public unsafe global::GameLevel.EventNodes.EventNodeRuntime __4__this
			{
				get
				{
					var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeFieldInfoPtr___4__this)));
					var intPtr = *(IntPtr*)ptr;
					return (intPtr != (global::System.IntPtr)0) ? Il2CppObjectPool.Get<global::GameLevel.EventNodes.EventNodeRuntime>(intPtr) : null;
				}
				set
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Each read converts the native string into a managed string, and each write builds a
			/// native string from value and stores its pointer with a write barrier, so the managed
			/// and native strings are separate objects.
			/// </summary>
			public unsafe string nodeId
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeFieldInfoPtr_nodeId))));
				}
				set
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeFieldInfoPtr_nodeId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Follows the same conversion rules as nodeId, but uses the port field's offset.
			/// </summary>
			public unsafe string port
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeFieldInfoPtr_port))));
				}
				set
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeFieldInfoPtr_port)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Stored as a native float and read and written in place; no range check is applied
			/// here, so negative or NaN values pass through unchanged.
			/// </summary>
			public unsafe float seconds
			{
				get
				{
					return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeFieldInfoPtr_seconds)));
				}
				set
				{
					*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeFieldInfoPtr_seconds))) = value;
				}
			}

			/// <summary>
			/// Read and written as a one-byte C# bool at the field offset, with no write barrier.
			/// </summary>
			public unsafe bool repeat
			{
				get
				{
					return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeFieldInfoPtr_repeat)));
				}
				set
				{
					*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeFieldInfoPtr_repeat))) = value;
				}
			}

			/// <summary>
			/// Read-only like the builder: the token is boxed from the field's address, so the
			/// wrapper holds a copy of the token as it was at the moment of the call.
			/// </summary>
			public unsafe global::Il2CppSystem.Threading.CancellationToken external
			{
				get
				{
					var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeFieldInfoPtr_external)));
					return new global::Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Reference to a Context object, with the same zero-means-null reading and
			/// write-barrier storing as the other reference properties.
			/// </summary>
			public unsafe EventNodeRuntime.Context saved
			{
				get
				{
					var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeFieldInfoPtr_saved)));
					var intPtr = *(IntPtr*)ptr;
					return (intPtr != (global::System.IntPtr)0) ? Il2CppObjectPool.Get<global::GameLevel.EventNodes.EventNodeRuntime.Context>(intPtr) : null;
				}
				set
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.EventNodeRuntime._Delay_d__56.NativeFieldInfoPtr_saved)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles filled once by the static constructor; each property passes one to
			/// il2cpp_field_get_offset on every access rather than caching the offset.
			/// </summary>
			private static IntPtr NativeFieldInfoPtr___1__state;

			private static IntPtr NativeFieldInfoPtr___t__builder;

			private static IntPtr NativeFieldInfoPtr___4__this;

			private static IntPtr NativeFieldInfoPtr_nodeId;

			private static IntPtr NativeFieldInfoPtr_port;

			private static IntPtr NativeFieldInfoPtr_targets;

			private static IntPtr NativeFieldInfoPtr_seconds;

			private static IntPtr NativeFieldInfoPtr_repeat;

			private static IntPtr NativeFieldInfoPtr_external;

			private static IntPtr NativeFieldInfoPtr___8__1;

			private static IntPtr NativeFieldInfoPtr__duration_5__2;

			private static IntPtr NativeFieldInfoPtr__source_5__3;

			private static IntPtr NativeFieldInfoPtr_saved;

			private static IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Method handles resolved by token in the static constructor and consumed by MoveNext
			/// and SetStateMachine respectively.
			/// </summary>
			private static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		[ObfuscatedName("GameLevel.EventNodes.EventNodeRuntime+<>c__DisplayClass56_0")]
		public sealed partial class __c__DisplayClass56_0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Declared readonly, so these handles can be assigned only in the static constructor
			/// below, which fills all of them before any property of this class runs.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_targets;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_nodeId;

			private static readonly IntPtr NativeFieldInfoPtr_port;

			private static readonly IntPtr NativeFieldInfoPtr___9__0;

			/// <summary>
			/// Wraps an existing native instance; as a reference type its fields are addressed from
			/// the object pointer itself, with no unboxing step.
			/// </summary>
			public __c__DisplayClass56_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves this nested type under the same EventNodeRuntime class pointer as the state
			/// machine, initialises it, then caches the five field handles its properties use.
			/// </summary>
			static __c__DisplayClass56_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, "<>c__DisplayClass56_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr);
				NativeFieldInfoPtr_targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, "targets");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_nodeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, "nodeId");
				NativeFieldInfoPtr_port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, "port");
				NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, "<>9__0");
			}

			/// <summary>
			/// Uses the same accessor pattern as the state machine's targets property, but takes
			/// its offsets from this class's handles; each object carries its own targets, nodeId
			/// and port fields, so writing one object does not update the other.
			/// </summary>
			public unsafe Il2CppReferenceArray<global::GameLevel.EventNodes.EventNodeBase> targets
			{
				get
				{
					var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.EventNodeRuntime.__c__DisplayClass56_0.NativeFieldInfoPtr_targets)));
					var intPtr = *(IntPtr*)ptr;
					return (intPtr != (global::System.IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<global::GameLevel.EventNodes.EventNodeBase>>(intPtr) : null;
				}
				set
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.EventNodeRuntime.__c__DisplayClass56_0.NativeFieldInfoPtr_targets)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe global::GameLevel.EventNodes.EventNodeRuntime __4__this
			{
				get
				{
					var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.EventNodeRuntime.__c__DisplayClass56_0.NativeFieldInfoPtr___4__this)));
					var intPtr = *(IntPtr*)ptr;
					return (intPtr != (global::System.IntPtr)0) ? Il2CppObjectPool.Get<global::GameLevel.EventNodes.EventNodeRuntime>(intPtr) : null;
				}
				set
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.EventNodeRuntime.__c__DisplayClass56_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe string nodeId
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.EventNodeRuntime.__c__DisplayClass56_0.NativeFieldInfoPtr_nodeId))));
				}
				set
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.EventNodeRuntime.__c__DisplayClass56_0.NativeFieldInfoPtr_nodeId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string port
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.EventNodeRuntime.__c__DisplayClass56_0.NativeFieldInfoPtr_port))));
				}
				set
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.EventNodeRuntime.__c__DisplayClass56_0.NativeFieldInfoPtr_port)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Holds an Il2CppSystem.Action reference; a zero pointer reads as null, and assigning
			/// null stores a zero pointer through the write barrier.
			/// </summary>
			public unsafe global::Il2CppSystem.Action __9__0
			{
				get
				{
					var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.EventNodeRuntime.__c__DisplayClass56_0.NativeFieldInfoPtr___9__0)));
					var intPtr = *(IntPtr*)ptr;
					return (intPtr != (global::System.IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr) : null;
				}
				set
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.EventNodeRuntime.__c__DisplayClass56_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
