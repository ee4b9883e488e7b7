/*
 * Exposes a native IL2CPP buff class from Assembly-CSharp.dll as a managed subclass of
 * BaseBuff<AdvBuff>, forwarding every member to the native runtime. The static constructor
 * resolves the class pointer and one method-info pointer per member, and C# runs it before any
 * member can read those pointers. BuffType, Description, OnSelect and OnBoardStart look up the
 * override for this object's runtime type, invoke it, and rethrow any native exception. The nested
 * type reads and writes the fields of the native value type backing OnSelect's async work by
 * adding each field's offset to the object's address.
 */
#pragma warning disable CS0824

using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;

namespace AdvBuffData;

/// <summary>
/// The attribute names the same native type that the static constructor passes to GetIl2CppClass,
/// so the two must be kept in step.
/// </summary>
[ObfuscatedName("AdvBuffData.Random_力场护盾")]
public class BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10 : BaseBuff<AdvBuff>
{
	/// <summary>
	/// Method-info handles are set once in the static constructor and stay zero until it has run;
	/// each accessor below passes its handle to the native runtime.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override AdvBuff BuffType
	{
		[CallerCount(0)]
		get
		{
			// Passes null for the argument array because the getter takes no arguments; the
			// virtual lookup makes a native subclass override win over this class's body.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed AdvBuff, so the value is read through the pointer
			// that il2cpp_object_unbox gives to its data.
			return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232976, XrefRangeEnd = 232978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is a native string pointer and is converted to a managed string before it
			// is returned.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232978, XrefRangeEnd = 232985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSelect(Board board)
	{
		nint value = IL2CPP.Il2CppObjectBaseToPtr(board);
		// The argument array holds one slot, the address of the local that carries the board's
		// native pointer; reference-type arguments are passed as the object pointer itself.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 232985, RefRangeEnd = 232986, XrefRangeStart = 232985, XrefRangeEnd = 232985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardStart(Board board)
	{
		nint value = IL2CPP.Il2CppObjectBaseToPtr(board);
		// Same calling pattern as OnSelect, differing only in which method-info handle is resolved
		// against the runtime type.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232986, XrefRangeEnd = 232989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class; this step
		// runs the native constructor on it directly, without a virtual lookup, since constructors
		// are not overridden.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the object's state
	/// is whatever the native side gave it.
	/// </summary>
	public BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10(nint pointer)
		: base(pointer)
	{
	}

	static BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10()
	{
		// The class is found by assembly, namespace and native name; every method and nested-type
		// lookup below depends on this pointer.
		Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_力场护盾");
		// Initialises the native class, running its static setup, before its methods are resolved
		// or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10>.NativeClassPtr);
		// Each handle is resolved by token within this class; a token that does not match the
		// loaded assembly leaves the matching member unusable.
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10>.NativeClassPtr, 100679260);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10>.NativeClassPtr, 100679261);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10>.NativeClassPtr, 100679262);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10>.NativeClassPtr, 100679263);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10>.NativeClassPtr, 100679264);
	}

	/// <summary>
	/// Mirrors the native async state machine of OnSelect, with its state, void-method builder,
	/// owning buff, board argument, cancellation token and pending UniTask awaiter.
	/// </summary>
	[ObfuscatedName("AdvBuffData.Random_力场护盾+<OnSelect>d__4")]
	public sealed class _OnSelect_d__4 : ValueType
	{
		/// <summary>
		/// Field-info handles are resolved by native field name in the static constructor; their
		/// offsets are looked up again on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_board;

		private static readonly nint NativeFieldInfoPtr__token_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// Reads the int state directly at object address plus field offset, with no native
				// call; the setter writes through the same address.
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// Boxes the builder's bytes into a new native object and wraps that; there is no
				// setter, so this field cannot be replaced from here.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		public unsafe global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10 __4__this
		{
			get
			{
				nint pointer = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer maps to null; otherwise the object pool supplies a managed
				// wrapper for the native buff.
				return pointer == 0 ? null : Il2CppObjectPool.Get<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10>(pointer);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier so the native collector tracks
				// it; a plain pointer write would bypass that tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Board board
		{
			get
			{
				nint pointer = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				return pointer == 0 ? null : Il2CppObjectPool.Get<Board>(pointer);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as the owning-buff setter, applied to the board field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CancellationToken _token_5__2
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__token_5__2);
				// The token is boxed from the field's bytes like the builder, so it is read-only
				// here.
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				// Exposes the awaiter stored between resumptions, again boxed from the field with
				// no setter.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232932, XrefRangeEnd = 232976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Native methods on a value type take a pointer to its data, so the boxed object is
			// unboxed before the call; the type is sealed, so no virtual lookup is needed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Uses the same unboxed receiver as MoveNext, passing the state-machine argument's
			// native pointer in a one-slot array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&value), out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing boxed native instance at the given address.
		/// </summary>
		public _OnSelect_d__4(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the nested type; no native constructor is invoked, so
		/// its fields start as the runtime initialises them.
		/// </summary>
		public _OnSelect_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4>.NativeClassPtr))
		{
		}

		static _OnSelect_d__4()
		{
			// The nested type is found by name inside the outer class, so that class pointer must
			// already be set.
			Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10>.NativeClassPtr, "<OnSelect>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4>.NativeClassPtr);
			// Field lookups use the native names, including their angle-bracket forms, and must
			// match them exactly.
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_board = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4>.NativeClassPtr, "board");
			NativeFieldInfoPtr__token_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4>.NativeClassPtr, "<token>5__2");
			NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4>.NativeClassPtr, "<>u__1");
			// Both method handles are resolved by token within the nested class, as in the outer
			// static constructor.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4>.NativeClassPtr, 100679265);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4>.NativeClassPtr, 100679266);
		}
	}
}
