/*
 * Wraps a native IL2CPP object of the InGame_openBag button class so managed code can read its
 * collider and busy flag and call its Awake, OnMouseUpAsButton, Update and ShowCards methods. The
 * static constructor looks up the native class, field and method handles once; the properties then
 * read or write memory at the field offsets, and the methods forward each call through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested value type
 * exposes the fields and the MoveNext and SetStateMachine methods of a native async state machine,
 * which holds an awaiter for a UniTask.
 */
using System;
using UnityEngine;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class InGame_openBag : UIButton
{
	/// <summary>
	/// Every accessor and method below reads the handles set here, so these lookups must finish
	/// before any member is used. The native class pointer is stored first because all the field
	/// and method lookups take it as input.
	/// </summary>
	static InGame_openBag()
	{
		Il2CppClassPointerStore<InGame_openBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InGame_openBag");
		// Runs the native class initializer so that the class is ready before field offsets are
		// queried and before instances are allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGame_openBag>.NativeClassPtr);
		NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGame_openBag>.NativeClassPtr, "col");
		NativeFieldInfoPtr_busy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGame_openBag>.NativeClassPtr, "busy");
		// Methods are looked up by metadata token, while fields are looked up by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGame_openBag>.NativeClassPtr, 100675558);
		NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGame_openBag>.NativeClassPtr, 100675559);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGame_openBag>.NativeClassPtr, 100675560);
		NativeMethodInfoPtr_ShowCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGame_openBag>.NativeClassPtr, 100675561);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGame_openBag>.NativeClassPtr, 100675562);
	}

	public unsafe Collider2D col
	{
		get
		{
			// The field's address is the object's native address plus the offset from its field
			// handle. The offset is queried on every access rather than cached.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col));
			nint objectPointer = *(nint*)fieldAddress;
			// A zero pointer means the native field holds no collider, so the getter returns null
			// instead of creating a wrapper.
			if (objectPointer == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Collider2D>(objectPointer);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
			// variant, so assigning null clears the field instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool busy
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_busy));
			// A bool is stored inline in the object, so it is read and written directly with no
			// pool lookup and no write barrier.
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_busy)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180473, XrefRangeEnd = 180477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result of this call is discarded; it only checks the wrapper so that a failure
		// throws before the native invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		// The method takes no parameters, so a null argument array is passed. The returned pointer
		// is unused because the method returns void, and a non-zero exception pointer is turned
		// into a managed throw on the next line.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180477, XrefRangeEnd = 180483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnMouseUpAsButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		// The method is virtual, so it is resolved against the object's actual native class before
		// it is invoked. A native subclass override therefore runs, unlike Awake, Update and
		// ShowCards, which invoke their stored method handle directly.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180483, XrefRangeEnd = 180490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 180496, RefRangeEnd = 180498, XrefRangeStart = 180490, XrefRangeEnd = 180496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowCards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 43395, RefRangeEnd = 43402, XrefRangeStart = 43395, XrefRangeEnd = 43402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InGame_openBag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGame_openBag>.NativeClassPtr))
	{
		nint exception;
		nint* arguments = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Il2CppObjectPool.Get
	/// and the parameterless constructor both create wrappers this way.
	/// </summary>
	public InGame_openBag(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_col;

	private static readonly IntPtr NativeFieldInfoPtr_busy;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowCards_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native type is a value type, so this wrapper holds a boxed copy, and every field access
	/// goes through the box's address.
	/// </summary>
	[ObfuscatedName("InGame_openBag+<ShowCards>d__5")]
	public sealed class _ShowCards_d__5 : Il2CppSystem.ValueType
	{
		static _ShowCards_d__5()
		{
			// Found as a nested type of the outer class, so this lookup depends on the outer class
			// pointer already being set.
			Il2CppClassPointerStore<InGame_openBag._ShowCards_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InGame_openBag>.NativeClassPtr, "<ShowCards>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGame_openBag._ShowCards_d__5>.NativeClassPtr);
			InGame_openBag._ShowCards_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGame_openBag._ShowCards_d__5>.NativeClassPtr, "<>1__state");
			InGame_openBag._ShowCards_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGame_openBag._ShowCards_d__5>.NativeClassPtr, "<>t__builder");
			InGame_openBag._ShowCards_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGame_openBag._ShowCards_d__5>.NativeClassPtr, "<>4__this");
			InGame_openBag._ShowCards_d__5.NativeFieldInfoPtr__buttom_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGame_openBag._ShowCards_d__5>.NativeClassPtr, "<buttom>5__2");
			InGame_openBag._ShowCards_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGame_openBag._ShowCards_d__5>.NativeClassPtr, "<>u__1");
			InGame_openBag._ShowCards_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGame_openBag._ShowCards_d__5>.NativeClassPtr, 100675563);
			InGame_openBag._ShowCards_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGame_openBag._ShowCards_d__5>.NativeClassPtr, 100675564);
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the state machine's integer state directly from the boxed data.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxing copies the builder struct at the field address into a new native object,
				// so the getter returns a snapshot. Changes to the returned builder do not reach
				// the field, and there is no setter.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe InGame_openBag __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint objectPointer = *(nint*)fieldAddress;
				if (objectPointer == 0)
				{
					return null;
				}
				// Returns the InGame_openBag that owns this state machine, or null when the
				// pointer is zero.
				return Il2CppObjectPool.Get<InGame_openBag>(objectPointer);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject _buttom_5__2
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttom_5__2));
				nint objectPointer = *(nint*)fieldAddress;
				if (objectPointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameObject>(objectPointer);
			}
			set
			{
				// The GameObject reference is stored with a write barrier, and a null value clears
				// the field, as with the outer collider setter.
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttom_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Like the builder, the awaiter is boxed as a copy of the struct at the field
				// address.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, fieldAddress));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180367, XrefRangeEnd = 180473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			// Value-type methods take a pointer to the raw data rather than to the box, so the box
			// is unboxed before the call. MoveNext then acts on the data held by this wrapper's
			// box.
			nint result = IL2CPP.il2cpp_runtime_invoke(InGame_openBag._ShowCards_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A one-slot argument array holds the native pointer of stateMachine. A null
			// stateMachine is passed as zero rather than throwing.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint result = IL2CPP.il2cpp_runtime_invoke(InGame_openBag._ShowCards_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _ShowCards_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance without running any native constructor, so its fields
		/// start at their default values.
		/// </summary>
		public _ShowCards_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGame_openBag._ShowCards_d__5>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__buttom_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
