/*
 * Exposes a native game class, a debuff, to managed code by forwarding each member to the IL2CPP
 * runtime. The static constructor resolves the native class and the handle of every method by
 * token once; each wrapper then passes its handle to il2cpp_runtime_invoke along with this
 * object's native pointer and any arguments. Any native exception is rethrown as a managed one.
 * The nested type maps the fields of the native async state machine behind Main, reading them at
 * offsets the runtime reports.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("Debuff_战争激励")]
public partial class BaseDebuffPublicStDeTrBugeOnStgeTrVo0 : BaseDebuff
{
	/// <summary>
	/// Native method handles. The static constructor fills them before any wrapper can run, and
	/// each wrapper below hands exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_Main_Private_Void_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("Debuff_战争激励+<Main>d__6")]
	public sealed partial class _Main_d__6 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the state machine. The getters turn them into byte offsets from the
		/// object's native base address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// Reads the int straight from native memory at base plus offset. The setter writes
				// the same spot, so the native state changes directly.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// The builder is a native value type, so its address inside this object is boxed
				// into a new native object, which the wrapper then holds.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe CancellationToken cancellationToken
		{
			get
			{
				// The token is fetched the same way as the builder: address of the field, then
				// boxed for the wrapper.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		static _Main_d__6()
		{
			// Looks up the nested type by name under the outer class's native pointer, so that
			// pointer must already be set. The class is initialised before its fields and methods
			// are looked up.
			Il2CppClassPointerStore<_Main_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo0>.NativeClassPtr, "<Main>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Main_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Main_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Main_d__6>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Main_d__6>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Main_d__6>.NativeClassPtr, "<>u__1");
			// Resolves the methods by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Main_d__6>.NativeClassPtr, 100663610);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Main_d__6>.NativeClassPtr, 100663611);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18844, XrefRangeEnd = 18887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native MoveNext runs on a value type, so it gets a pointer to the unboxed struct
			// data, not the object header.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18887, XrefRangeEnd = 18888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack that holds the state machine's native
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without running any native constructor.
		/// </summary>
		public _Main_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the nested type. Its fields start as the runtime
		/// allocates them.
		/// </summary>
		public _Main_d__6()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Main_d__6>.NativeClassPtr))
		{
		}
	}

	public override unsafe string Description
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18888, XrefRangeEnd = 18890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the override on the object's actual native class first, so a native
			// subclass's Description is the one invoked. The returned native string is then
			// converted to a managed string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public override unsafe TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum comes back boxed. It is unboxed and dereferenced to read its value.
			return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 18890, RefRangeEnd = 18908, XrefRangeStart = 18890, XrefRangeEnd = 18890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(18)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		// Dispatches virtually like Description, passing the board's native pointer as the single
		// argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18908, XrefRangeEnd = 18917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		// Uses the same virtual dispatch and single board argument as OnSelect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18917, XrefRangeEnd = 18923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Main(CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		// Calls the handle directly without a virtual lookup, unlike the overrides above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Main_Private_Void_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 18799, RefRangeEnd = 18844, XrefRangeStart = 18799, XrefRangeEnd = 18844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(45)]
	public unsafe BaseDebuffPublicStDeTrBugeOnStgeTrVo0()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo0>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an already existing native object. Nothing is allocated and no constructor runs.
	/// </summary>
	public BaseDebuffPublicStDeTrBugeOnStgeTrVo0(IntPtr pointer)
		: base(pointer)
	{
	}

	static BaseDebuffPublicStDeTrBugeOnStgeTrVo0()
	{
		// The class is found in Assembly-CSharp.dll under an empty namespace, then initialised
		// before the method handles are resolved from it.
		Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_战争激励");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo0>.NativeClassPtr);
		// Each handle is resolved by metadata token, in the order the fields are declared above.
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo0>.NativeClassPtr, 100663604);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo0>.NativeClassPtr, 100663605);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo0>.NativeClassPtr, 100663606);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo0>.NativeClassPtr, 100663607);
		NativeMethodInfoPtr_Main_Private_Void_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo0>.NativeClassPtr, 100663608);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo0>.NativeClassPtr, 100663609);
	}
}
