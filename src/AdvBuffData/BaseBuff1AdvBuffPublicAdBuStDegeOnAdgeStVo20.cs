/*
 * Exposes a native IL2CPP buff class and its nested async state machine to managed code by
 * forwarding each member into the native runtime. The static constructors resolve the native class
 * and its method and field handles once. Each method or property then turns its arguments into
 * native pointers, calls il2cpp_runtime_invoke on the matching handle, and rethrows any native
 * exception through Il2CppException.RaiseExceptionIfNecessary. The nested type has no native
 * methods of its own beyond MoveNext and SetStateMachine. Its properties read and write the native
 * struct's fields directly, at offsets looked up from the field handles on every access.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using static Il2CppInterop.Runtime.IL2CPP;

namespace AdvBuffData;

[ObfuscatedName("AdvBuffData.电力相生")]
public partial class BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo20 : BaseBuff<AdvBuff>
{
	/// <summary>
	/// The method handles below are assigned only in the static constructor, which C# runs before
	/// any member can use them. Virtual members pass their handle through
	/// il2cpp_object_get_virtual_method, so the native override for the object's real class is the
	/// one invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	/// <summary>
	/// Unlike the other handles, this one is invoked directly in Checking, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Checking_Private_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemoved_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("AdvBuffData.电力相生+<Checking>d__5")]
	public sealed partial class _Checking_d__5 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are resolved by native field name in the nested static constructor. The
		/// properties ask for each field's offset on every access rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_board;

		private static readonly IntPtr NativeFieldInfoPtr__token_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// MoveNext and SetStateMachine call these handles on the unboxed struct data, not on the
		/// boxed object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The getter and setter both go straight to the int at the field's offset from the object
		/// pointer. No native call or boxing is involved.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)value;
			}
			set
			{
				IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)pointer = value;
			}
		}

		/// <summary>
		/// The getter boxes the builder found at its offset into a new native object and wraps that
		/// object. With no setter, this wrapper gives no way to store a builder back into the
		/// field.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr value = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// A zero pointer in the field comes back as null. Any other pointer is mapped to a managed
		/// wrapper through Il2CppObjectPool.
		/// </summary>
		public unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo20 __4__this
		{
			get
			{
				IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo20 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo20>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference. A null value is passed as a zero pointer through
				// Il2CppObjectBaseToPtr.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as __4__this: a zero pointer gives null, and the setter stores
		/// through the write barrier.
		/// </summary>
		public unsafe Board board
		{
			get
			{
				IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				Board result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Board>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property is read-only. The token struct at the field's offset is boxed and wrapped,
		/// just like __t__builder.
		/// </summary>
		public unsafe CancellationToken _token_5__2
		{
			get
			{
				IntPtr value = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__token_5__2);
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
			}
		}

		public unsafe global::Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr value = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				// The awaiter struct is boxed from its field offset in the same way, and there is
				// no setter either.
				return new global::Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Finds the nested type by name inside the outer class's native class pointer, then
		/// initializes it before looking up its fields. The field name strings must match the
		/// native names exactly, since the lookup goes by name.
		/// </summary>
		static _Checking_d__5()
		{
			Il2CppClassPointerStore<_Checking_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo20>.NativeClassPtr, "<Checking>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Checking_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Checking_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Checking_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Checking_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Checking_d__5>.NativeClassPtr, "board");
			NativeFieldInfoPtr__token_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Checking_d__5>.NativeClassPtr, "<token>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Checking_d__5>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Checking_d__5>.NativeClassPtr, 100679340);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Checking_d__5>.NativeClassPtr, 100679341);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		public _Checking_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the struct's class. No native constructor is
		/// invoked, so its fields keep their default values.
		/// </summary>
		public _Checking_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Checking_d__5>.NativeClassPtr))
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233413, XrefRangeEnd = 233458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded. The call is made to throw early if this wrapper's native
			// pointer is null.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The state machine is a value type, so the native method receives a pointer to the
			// unboxed struct data rather than the boxed object header.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of stateMachine. A
			// null argument is passed as zero.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public override unsafe AdvBuff BuffType
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter returns its AdvBuff result boxed. Lines below unbox it and
			// dereference the data pointer to read the value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe string Description
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233458, XrefRangeEnd = 233460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233460, XrefRangeEnd = 233467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// As in the other Board methods, the single argument is passed through a one-slot stack
		// array holding the board's native pointer, or zero when board is null.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppObjectBaseToPtr(board);
		// Dispatched through the object's virtual table, so a native subclass override of OnSelect
		// runs if one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Checking(Board board)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppObjectBaseToPtr(board);
		// Invoked with the fixed handle and no virtual lookup, so this class's own native Checking
		// runs even on a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Checking_Private_Void_Board_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233467, XrefRangeEnd = 233490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnRemoved(Board board)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppObjectBaseToPtr(board);
		// Like OnSelect, this resolves the override for the object's actual native class before
		// invoking.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRemoved_Public_Virtual_Void_Board_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo20()
	{
		// Looks up the native class by assembly, namespace and its escaped native name. The class
		// is initialized next, before any method handle is fetched from it.
		Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo20>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "\u7535\u529B\u76F8\u751F");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo20>.NativeClassPtr);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo20>.NativeClassPtr, 100679334);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo20>.NativeClassPtr, 100679335);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo20>.NativeClassPtr, 100679336);
		NativeMethodInfoPtr_Checking_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo20>.NativeClassPtr, 100679337);
		NativeMethodInfoPtr_OnRemoved_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo20>.NativeClassPtr, 100679338);
		// The constructor handle is used only by the parameterless managed constructor below.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo20>.NativeClassPtr, 100679339);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233490, XrefRangeEnd = 233493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo20()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo20>.NativeClassPtr))
	{
		// The this(pointer) call has already allocated the native object. This line then runs the
		// native constructor on it, and a failure there surfaces as a managed exception on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. Use this constructor for pointers handed back by
	/// the runtime, so that no second native constructor runs.
	/// </summary>
	public BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo20(IntPtr pointer)
		: base(pointer)
	{
	}
}
