/*
 * Exposes the native TorchFume class, a subtype of TorchWood, to managed code by forwarding each
 * call into the IL2CPP runtime. The static constructor resolves the class pointer once and looks
 * up each method handle by metadata token. Every wrapper method then passes a handle, the native
 * object pointer and an array of argument pointers to il2cpp_runtime_invoke, and rethrows any
 * exception the native side reports. The nested _AnimShoot_d__1 value type reads and writes its
 * native fields directly, adding each field's runtime offset to the object's pointer.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

public partial class TorchFume : TorchWood
{
	/// <summary>
	/// Method handles are filled in by the static constructor, and the wrapper methods below rely
	/// on them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_AnimShoot_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("TorchFume+<AnimShoot>d__1")]
	public sealed partial class _AnimShoot_d__1 : ValueType
	{
		/// <summary>
		/// Field handles for the nested struct; il2cpp_field_get_offset turns each one into a byte
		/// offset from the instance pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// The field address is the instance pointer plus the field offset.
				// Il2CppObjectBaseToPtrNotNull rejects a wrapper whose native pointer is zero, so
				// the int is never read through a null base.
				nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)val;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// The struct found at that address is boxed into a new object, and that object is
				// what gets wrapped. There is no setter, so this field cannot be assigned through
				// the wrapper.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		public unsafe TorchFume __4__this
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// The field holds a raw object pointer. A zero pointer maps to null instead of to
				// a wrapper.
				nint intPtr = *(nint*)(void*)value;
				if (intPtr == 0)
				{
					return null;
				}
				// Non-zero pointers are turned into managed wrappers through the interop object
				// pool.
				return Il2CppObjectPool.Get<TorchFume>(intPtr);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The reference is stored through the GC write barrier rather than by a plain
				// pointer write, so the collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// This boxes the awaiter struct the same way the builder getter does, and it
				// likewise has no setter.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
			}
		}

		static _AnimShoot_d__1()
		{
			// The nested type is found through TorchFume's class pointer under its native nested
			// name. The class is initialized before any field or method lookup uses that pointer.
			Il2CppClassPointerStore<_AnimShoot_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TorchFume>.NativeClassPtr, "<AnimShoot>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimShoot_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimShoot_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimShoot_d__1>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimShoot_d__1>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimShoot_d__1>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimShoot_d__1>.NativeClassPtr, 100670858);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimShoot_d__1>.NativeClassPtr, 100670859);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 109201L, XrefRangeEnd = 109275L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded; the call only rejects a wrapper that has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint* intPtr = null;
			// MoveNext belongs to a value type, so it receives the unboxed data pointer rather
			// than the boxed object. The argument array is null because the method takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// One pointer slot holds the single argument. Il2CppObjectBaseToPtr passes zero for a
			// null stateMachine.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without running any native code.
		/// </summary>
		public _AnimShoot_d__1(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance with il2cpp_object_new; no native constructor is
		/// invoked.
		/// </summary>
		public _AnimShoot_d__1()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_AnimShoot_d__1>.NativeClassPtr))
		{
		}
	}

	static TorchFume()
	{
		// The class is looked up by assembly name, an empty namespace and the type name. It is
		// initialized before method handles are resolved against it.
		Il2CppClassPointerStore<TorchFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TorchFume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TorchFume>.NativeClassPtr);
		NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchFume>.NativeClassPtr, 100670855);
		NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchFume>.NativeClassPtr, 100670856);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchFume>.NativeClassPtr, 100670857);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 109275L, XrefRangeEnd = 109283L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)collision);
		// The handle is resolved against the runtime class of this object, so an override in a
		// native subclass is the one that runs. The collision pointer may be zero.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 109283L, XrefRangeEnd = 109289L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* intPtr = null;
		// A direct, non-virtual call with no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 70765L, RefRangeEnd = 70806L, XrefRangeStart = 70765L, XrefRangeEnd = 70806L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TorchFume()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TorchFume>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained constructor only allocates the object. The native
		// constructor is then invoked explicitly here.
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native TorchFume without invoking its native constructor.
	/// </summary>
	public TorchFume(nint pointer)
		: base(pointer)
	{
	}
}
