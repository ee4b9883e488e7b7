/*
 * Exposes the native UmbrellaFume game class to managed code through Il2CppInterop. Each wrapper
 * method turns this object and its arguments into native pointers, calls the matching native
 * method through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The
 * static constructor resolves the class pointer and every field and method handle the wrappers
 * read, so it has to run before any of them. The locked property reads and writes a bool directly
 * in native object memory, and the two nested types wrap the async state machines behind AnimShoot
 * and ShootUpdate.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

public partial class UmbrellaFume : CornUmbrella
{
	/// <summary>
	/// Native handle of the locked field, resolved by name in the static constructor. The property
	/// looks up the field's offset from this handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_locked;

	/// <summary>
	/// The method handles below are resolved once, by metadata token, in the static constructor and
	/// are only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShootUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_DamageHealth_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native Block with the bullet as its single argument. The handle is passed through
	/// il2cpp_object_get_virtual_method against this object's runtime class, so a native override
	/// in a subclass runs in place of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112660, XrefRangeEnd = 112661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Block(Bullet bullet)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack. il2cpp_runtime_invoke takes an array of pointers,
		// one per parameter, in declaration order.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UmbrellaFume.NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0);
		// The out parameter receives any native exception object. The next line turns a non-zero
		// one into a managed throw, so it has to follow every invoke.
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the native Start with no arguments, dispatched virtually through this object's runtime
	/// class in the same way as Block.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112661, XrefRangeEnd = 112668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UmbrellaFume.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the native ShootUpdate through its handle directly, with no virtual lookup, so the
	/// method resolved from UmbrellaFume runs even on a subclass instance. Its body runs through
	/// the nested _ShootUpdate_d__2 async state machine, so this call can return before that work
	/// finishes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112668, XrefRangeEnd = 112674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShootUpdate()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(UmbrellaFume.NativeMethodInfoPtr_ShootUpdate_Private_Void_0, self, null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native BlockEffect with the zombie in the only argument slot. Dispatch is virtual,
	/// as in Block.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112674, XrefRangeEnd = 112680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BlockEffect(Zombie zombie)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UmbrellaFume.NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Uses the same direct, non-virtual call as ShootUpdate. The native body runs through
	/// _AnimShoot_d__7, whose awaiter field holds a UniTask awaiter between steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112689, XrefRangeEnd = 112695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(UmbrellaFume.NativeMethodInfoPtr_AnimShoot_Private_Void_0, self, null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Builds a new native UmbrellaFume. il2cpp_object_new allocates the object, the pointer
	/// constructor wraps it, and only then does the native parameterless constructor run on it. If
	/// that constructor throws, the native object already exists.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 76803, RefRangeEnd = 76807, XrefRangeStart = 76803, XrefRangeEnd = 76807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UmbrellaFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr))
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(UmbrellaFume.NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object at pointer and runs no native constructor code.
	/// </summary>
	public UmbrellaFume(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Adds the field offset to the object's address and accesses the bool at that spot. The offset
	/// is fetched from the handle on each get and set rather than cached. No write barrier is used,
	/// since a bool holds no reference.
	/// </summary>
	public unsafe bool locked
	{
		get
		{
			IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UmbrellaFume.NativeFieldInfoPtr_locked);
			return *(bool*)@field.ToPointer();
		}
		set
		{
			IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UmbrellaFume.NativeFieldInfoPtr_locked);
			*(bool*)@field.ToPointer() = value;
		}
	}

	/// <summary>
	/// Order matters here. The class pointer is stored first because il2cpp_runtime_class_init and
	/// every field and method lookup take it. Class init then runs before any handle is resolved,
	/// so the native class's static state is ready before this wrapper uses it.
	/// </summary>
	static UmbrellaFume()
	{
		Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UmbrellaFume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr);
		UmbrellaFume.NativeFieldInfoPtr_locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, "locked");
		// Methods are looked up by metadata token rather than by name, so each handle is tied to
		// one exact native method regardless of overloads.
		UmbrellaFume.NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, 100671202);
		UmbrellaFume.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, 100671203);
		UmbrellaFume.NativeMethodInfoPtr_ShootUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, 100671204);
		UmbrellaFume.NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, 100671205);
		UmbrellaFume.NativeMethodInfoPtr_DamageHealth_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, 100671206);
		UmbrellaFume.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, 100671207);
		UmbrellaFume.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, 100671208);
		UmbrellaFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, 100671209);
	}

	[ObfuscatedName("UmbrellaFume+<AnimShoot>d__7")]
	public sealed partial class _AnimShoot_d__7 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps the native async state machine behind AnimShoot. It derives from
		/// Il2CppSystem.ValueType, so each instance wraps a boxed native copy, and the methods
		/// below unbox it before invoking.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the state machine by one step. The native MoveNext is an instance method on a
		/// value type, so it needs a pointer to the struct data rather than to the box.
		/// il2cpp_object_unbox supplies that pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112561, XrefRangeEnd = 112613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_runtime_invoke(UmbrellaFume._AnimShoot_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, self, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Hands the given state machine to the native SetStateMachine, using the same unboxed self
		/// pointer as MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(UmbrellaFume._AnimShoot_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, self, (void**)args, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing boxed native state machine at pointer.
		/// </summary>
		public _AnimShoot_d__7(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the state machine and runs no native
		/// constructor code.
		/// </summary>
		public _AnimShoot_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UmbrellaFume._AnimShoot_d__7>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Current step of the state machine. Unlike MoveNext, field access adds the offset to the
		/// boxed pointer and does no unboxing.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UmbrellaFume._AnimShoot_d__7.NativeFieldInfoPtr___1__state);
				return *(int*)@field.ToPointer();
			}
			set
			{
				IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UmbrellaFume._AnimShoot_d__7.NativeFieldInfoPtr___1__state);
				*(int*)@field.ToPointer() = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// Reads the builder by boxing the struct at the field's address with
				// il2cpp_value_box. The returned wrapper holds a copy, so changing it never
				// reaches the field, and the property has no setter.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UmbrellaFume._AnimShoot_d__7.NativeFieldInfoPtr___t__builder);
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		public unsafe UmbrellaFume __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UmbrellaFume._AnimShoot_d__7.NativeFieldInfoPtr___4__this);
				// The field stores a raw native reference, which is read as a pointer-sized value.
				IntPtr target = *(IntPtr*)intPtr.ToPointer();
				// A zero reference yields null. Otherwise Il2CppObjectPool supplies the managed
				// wrapper for that native pointer.
				return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<UmbrellaFume>(target);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// write, so the garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UmbrellaFume._AnimShoot_d__7.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UmbrellaFume._AnimShoot_d__7.NativeFieldInfoPtr___u__1);
				// Like the builder, the awaiter is boxed from the field's address, so the wrapper
				// holds a snapshot taken at the time of the read.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
			}
		}

		static _AnimShoot_d__7()
		{
			// The nested native type is found through the UmbrellaFume class pointer, by its
			// native name, before it is initialised.
			Il2CppClassPointerStore<UmbrellaFume._AnimShoot_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, "<AnimShoot>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UmbrellaFume._AnimShoot_d__7>.NativeClassPtr);
			// The native field names contain angle brackets, so they are passed as strings here
			// while the wrapper properties use names C# accepts.
			UmbrellaFume._AnimShoot_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UmbrellaFume._AnimShoot_d__7>.NativeClassPtr, "<>1__state");
			UmbrellaFume._AnimShoot_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UmbrellaFume._AnimShoot_d__7>.NativeClassPtr, "<>t__builder");
			UmbrellaFume._AnimShoot_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UmbrellaFume._AnimShoot_d__7>.NativeClassPtr, "<>4__this");
			UmbrellaFume._AnimShoot_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UmbrellaFume._AnimShoot_d__7>.NativeClassPtr, "<>u__1");
			UmbrellaFume._AnimShoot_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume._AnimShoot_d__7>.NativeClassPtr, 100671210);
			UmbrellaFume._AnimShoot_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume._AnimShoot_d__7>.NativeClassPtr, 100671211);
		}
	}

	[ObfuscatedName("UmbrellaFume+<ShootUpdate>d__2")]
	public sealed partial class _ShootUpdate_d__2 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps the native async state machine behind ShootUpdate. It has the same four fields and
		/// two methods, handled in the same way as in _AnimShoot_d__7, but its handles are resolved
		/// from its own nested type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112613, XrefRangeEnd = 112660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The native MoveNext gets the unboxed struct pointer, not the boxed object, as in
			// _AnimShoot_d__7.
			IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_runtime_invoke(UmbrellaFume._ShootUpdate_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, self, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// Passes stateMachine as the single argument, with the same unboxed self pointer that
			// MoveNext uses.
			IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(UmbrellaFume._ShootUpdate_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, self, (void**)args, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public _ShootUpdate_d__2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed native instance and runs no native constructor code.
		/// </summary>
		public _ShootUpdate_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UmbrellaFume._ShootUpdate_d__2>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the state as an int at the boxed object's address plus the field offset.
				IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UmbrellaFume._ShootUpdate_d__2.NativeFieldInfoPtr___1__state);
				return *(int*)@field.ToPointer();
			}
			set
			{
				IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UmbrellaFume._ShootUpdate_d__2.NativeFieldInfoPtr___1__state);
				*(int*)@field.ToPointer() = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// Boxing copies the builder, so writes to the returned wrapper do not reach the
				// state machine.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UmbrellaFume._ShootUpdate_d__2.NativeFieldInfoPtr___t__builder);
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		public unsafe UmbrellaFume __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UmbrellaFume._ShootUpdate_d__2.NativeFieldInfoPtr___4__this);
				IntPtr target = *(IntPtr*)intPtr.ToPointer();
				// Maps a zero reference to null, and any other pointer to its pooled UmbrellaFume
				// wrapper.
				return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<UmbrellaFume>(target);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The GC write barrier is needed because this field holds an object reference,
				// unlike the state field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UmbrellaFume._ShootUpdate_d__2.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UmbrellaFume._ShootUpdate_d__2.NativeFieldInfoPtr___u__1);
				// Returns a boxed copy of the UniTask awaiter stored at the field's address, read
				// at the time of the call.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
			}
		}

		static _ShootUpdate_d__2()
		{
			// Resolving the nested type depends on the outer UmbrellaFume class pointer already
			// being set.
			Il2CppClassPointerStore<UmbrellaFume._ShootUpdate_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, "<ShootUpdate>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UmbrellaFume._ShootUpdate_d__2>.NativeClassPtr);
			UmbrellaFume._ShootUpdate_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UmbrellaFume._ShootUpdate_d__2>.NativeClassPtr, "<>1__state");
			UmbrellaFume._ShootUpdate_d__2.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UmbrellaFume._ShootUpdate_d__2>.NativeClassPtr, "<>t__builder");
			UmbrellaFume._ShootUpdate_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UmbrellaFume._ShootUpdate_d__2>.NativeClassPtr, "<>4__this");
			UmbrellaFume._ShootUpdate_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UmbrellaFume._ShootUpdate_d__2>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are resolved by token against this nested class, not
			// against UmbrellaFume.
			UmbrellaFume._ShootUpdate_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume._ShootUpdate_d__2>.NativeClassPtr, 100671212);
			UmbrellaFume._ShootUpdate_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume._ShootUpdate_d__2>.NativeClassPtr, 100671213);
		}
	}
}
