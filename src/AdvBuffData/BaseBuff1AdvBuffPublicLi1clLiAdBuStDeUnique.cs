/*
 * Lets managed code reach a native IL2CPP buff class in the AdvBuffData namespace, a
 * BaseBuff<AdvBuff>, by forwarding each member to the native runtime through field and method
 * handles. Those handles are looked up once in the static constructors, and the C# runtime runs a
 * type's static constructor before any of its members. Properties read or write the native
 * object's memory at a field offset. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one before reading the
 * result. Two nested types mirror native nested types named after OnSelect: a holder with a static
 * instance and a cached LightCloud predicate, and a value-type async state machine whose fields
 * hold a board, a LightCloud, a cancellation token and a UniTask awaiter.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AdvBuffData;

[ObfuscatedName("AdvBuffData.Shooting_天罚1")]
public partial class BaseBuff1AdvBuffPublicLi1clLiAdBuStDeUnique : BaseBuff<AdvBuff>
{
	/// <summary>
	/// Native handle for the instance field named "clouds", found by name in the static
	/// constructor; the clouds property turns it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_clouds;

	/// <summary>
	/// Native method handles, found by metadata token in the static constructor; the wrappers below
	/// pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemoved_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the private native method that __n__0 calls directly, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_Board_0;

	[Serializable]
	[ObfuscatedName("AdvBuffData.Shooting_天罚1+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field "&lt;&gt;9"; the __9 property reads and writes it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the native static field "&lt;&gt;9__5_0", which holds a
		/// Predicate&lt;LightCloud&gt; exposed by __9__5_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__5_0_Internal_Boolean_LightCloud_0;

		/// <summary>
		/// Reads the native static slot into a pointer-sized local and returns the pooled wrapper
		/// for it, or null when the slot is zero; the setter stores the wrapper's native pointer
		/// back into the slot.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				// The native call copies the field's pointer value into the local through its
				// address, so no object reference is held across the call.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				nint il2CppObjectPtr = value;
				__c result;
				if (il2CppObjectPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<__c>(il2CppObjectPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read pattern as __9: a zero slot comes back as null, so callers must check the
		/// predicate before invoking it.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<LightCloud> __9__5_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, (void*)(&value));
				nint il2CppObjectPtr = value;
				Il2CppSystem.Predicate<LightCloud> result;
				if (il2CppObjectPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<LightCloud>>(il2CppObjectPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native predicate body directly by handle, passing item's native pointer as the
		/// single argument; the native method returns a boxed bool, which is unboxed and read here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234335, XrefRangeEnd = 234339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnSelect_b__5_0(LightCloud item)
		{
			// Called only for its null check on this; the pointer itself is fetched again for the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot, because the native method takes exactly one argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__5_0_Internal_Boolean_LightCloud_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Must run before the unbox below, because after a native exception the result pointer
			// is not a valid boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c()
		{
			// Finds the nested native type "<>c" under the outer class pointer, so the outer
			// static constructor must already have set that pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicLi1clLiAdBuStDeUnique>.NativeClassPtr, "<>c");
			// Runs the native class initializer so that static fields such as "<>9" hold their
			// values before anything reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679519);
			NativeMethodInfoPtr__OnSelect_b__5_0_Internal_Boolean_LightCloud_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679520);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object, then runs its native constructor through the handle; a
		/// native exception is rethrown as managed, leaving this wrapper over an object whose
		/// constructor did not finish.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[ObfuscatedName("AdvBuffData.Shooting_天罚1+<OnSelect>d__5")]
	public sealed partial class _OnSelect_d__5 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the state machine's native fields, found by name in this type's static
		/// constructor; each property below reads from the boxed value at one of these offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_board;

		private static readonly IntPtr NativeFieldInfoPtr__cloud_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__token_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handles for the two native state-machine methods, found by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Reads and writes the int directly in native memory at the object's address plus the
		/// field offset, so a write changes the native state with no copy in between.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num2;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)num2 = value;
			}
		}

		/// <summary>
		/// The builder is boxed from the bytes at its field address into a new native object; there
		/// is no setter, so this field cannot be assigned through the property.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, num2));
			}
		}

		/// <summary>
		/// Object-reference field: a zero pointer reads as null, and a non-zero one goes through
		/// the object pool.
		/// </summary>
		public unsafe BaseBuff1AdvBuffPublicLi1clLiAdBuStDeUnique __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint il2CppObjectPtr = *(nint*)num2;
				BaseBuff1AdvBuffPublicLi1clLiAdBuStDeUnique result;
				if (il2CppObjectPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<BaseBuff1AdvBuffPublicLi1clLiAdBuStDeUnique>(il2CppObjectPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint destinationPtr = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Writes go through the GC write barrier rather than a raw pointer store, so the
				// native collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, destinationPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __4__this, applied to the board field.
		/// </summary>
		public unsafe Board board
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
				nint il2CppObjectPtr = *(nint*)num2;
				Board result;
				if (il2CppObjectPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Board>(il2CppObjectPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint destinationPtr = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, destinationPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the LightCloud reference held by the state machine.
		/// </summary>
		public unsafe LightCloud _cloud_5__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cloud_5__2);
				nint il2CppObjectPtr = *(nint*)num2;
				LightCloud result;
				if (il2CppObjectPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<LightCloud>(il2CppObjectPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint destinationPtr = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cloud_5__2);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, destinationPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only: the token's bytes are boxed into a new object, and no setter exists.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken _token_5__3
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__token_5__3);
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, num2));
			}
		}

		/// <summary>
		/// Read-only boxed view of the UniTask awaiter stored at its field offset.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, num2));
			}
		}

		/// <summary>
		/// The receiver is the unboxed pointer to the value rather than the box, because a native
		/// method on a value type expects a pointer to the data itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234339, XrefRangeEnd = 234429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes stateMachine's native pointer as the single argument, with the same unboxed
		/// receiver as MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the nested native type "&lt;OnSelect&gt;d__5" under the outer class, initializes
		/// it, then resolves the field handles by name and the method handles by token.
		/// </summary>
		static _OnSelect_d__5()
		{
			Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicLi1clLiAdBuStDeUnique>.NativeClassPtr, "<OnSelect>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr, "board");
			NativeFieldInfoPtr__cloud_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr, "<cloud>5__2");
			NativeFieldInfoPtr__token_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr, "<token>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr, 100679521);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr, 100679522);
		}

		/// <summary>
		/// Wraps an existing boxed native value by its pointer.
		/// </summary>
		public _OnSelect_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed native value and runs no native constructor, so its fields start at
		/// the native defaults.
		/// </summary>
		public _OnSelect_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Looks up the override on the native object's actual class via
	/// il2cpp_object_get_virtual_method and invokes it; the boxed AdvBuff result is unboxed and
	/// read.
	/// </summary>
	public override unsafe AdvBuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Uses the same virtual lookup as BuffType; the returned native string pointer is converted to
	/// a managed string.
	/// </summary>
	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234429, XrefRangeEnd = 234431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Returns the pooled wrapper for the native list, or null when the field is zero; the setter
	/// stores the new list's pointer through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LightCloud> clouds
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clouds);
			nint il2CppObjectPtr = *(nint*)num2;
			Il2CppSystem.Collections.Generic.List<LightCloud> result;
			if (il2CppObjectPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LightCloud>>(il2CppObjectPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint destinationPtr = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clouds);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, destinationPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dispatches virtually on the native object with board's pointer as the single argument; it
	/// returns no value, and a native exception comes back out as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234431, XrefRangeEnd = 234438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch as OnSelect, passing board's native pointer to the native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234438, XrefRangeEnd = 234465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnRemoved(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRemoved_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, then runs the native constructor found by token; a failure in
	/// that constructor is rethrown after allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234465, XrefRangeEnd = 234475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseBuff1AdvBuffPublicLi1clLiAdBuStDeUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicLi1clLiAdBuStDeUnique>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike OnSelect and OnRemoved, this invokes its handle directly with no virtual lookup, so
	/// an override on a derived native class is not reached through this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234475, XrefRangeEnd = 234478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __n__0(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and class name, runs its native
	/// initializer, then fills the clouds field handle by name and each method handle by token;
	/// every member above depends on these values.
	/// </summary>
	static BaseBuff1AdvBuffPublicLi1clLiAdBuStDeUnique()
	{
		Il2CppClassPointerStore<BaseBuff1AdvBuffPublicLi1clLiAdBuStDeUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_天罚1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicLi1clLiAdBuStDeUnique>.NativeClassPtr);
		NativeFieldInfoPtr_clouds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicLi1clLiAdBuStDeUnique>.NativeClassPtr, "clouds");
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicLi1clLiAdBuStDeUnique>.NativeClassPtr, 100679512);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicLi1clLiAdBuStDeUnique>.NativeClassPtr, 100679513);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicLi1clLiAdBuStDeUnique>.NativeClassPtr, 100679514);
		NativeMethodInfoPtr_OnRemoved_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicLi1clLiAdBuStDeUnique>.NativeClassPtr, 100679515);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicLi1clLiAdBuStDeUnique>.NativeClassPtr, 100679516);
		NativeMethodInfoPtr___n__0_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicLi1clLiAdBuStDeUnique>.NativeClassPtr, 100679517);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running its native constructor.
	/// </summary>
	public BaseBuff1AdvBuffPublicLi1clLiAdBuStDeUnique(IntPtr pointer)
		: base(pointer)
	{
	}
}
