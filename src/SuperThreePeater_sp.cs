/*
 * Exposes the native SuperThreePeater_sp class to managed code through Il2CppInterop. Each public
 * method takes a native method handle that the static constructor resolved once, invokes it on the
 * wrapped native object, turns any native exception into a managed one, and wraps returned object
 * pointers, with zero becoming null. The static constructor must resolve the class and initialize
 * it before any handle is looked up, and every wrapper call depends on those handles. Three nested
 * value-type wrappers give field-level access to native async state machines and let callers step
 * them through MoveNext and SetStateMachine, reading every field through an offset fetched at run
 * time.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

public partial class SuperThreePeater_sp : SuperThreePeater
{
	/// <summary>
	/// Each handle is filled once by the static constructor and then reused by every call, so no
	/// method is looked up by name per call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Zhnahou8_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly nint NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

	private static readonly nint NativeMethodInfoPtr_Shoot_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Asks the runtime for the override of Start that matches the object's actual native class and
	/// runs it with no arguments, so a native subclass's Start runs rather than this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108516, XrefRangeEnd = 108517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// The returned pointer is discarded; the call serves only to fail before any native work
		// if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// A null argument array fits a parameterless method; exc receives a native exception
		// pointer, or zero when the call finishes normally.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a native failure as a managed exception; without this step an exception inside
		// native code would pass unnoticed and the caller would carry on.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared virtual rather than override, so it opens a new managed slot, yet the native call
	/// still dispatches through the runtime's virtual lookup exactly as Start does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108517, XrefRangeEnd = 108523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Zhnahou8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Same dispatch pattern as Start: the virtual lookup is repeated on every call, which
		// keeps it correct for whichever native subclass the object really is.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Zhnahou8_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the Bullet produced by the native override; the result is the returned object
	/// pointer, and a native null comes back as a managed null rather than a wrapper around zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108529, XrefRangeEnd = 108536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// For a method returning a reference type, the invoke result is the object pointer itself,
		// not a boxed value.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero maps to null; any other pointer goes to Il2CppObjectPool.Get, which supplies the
		// managed Bullet wrapper for that native object.
		return result switch
		{
			var intPtr when intPtr == System.IntPtr.Zero => null, 
			var intPtr => Il2CppObjectPool.Get<Bullet>(intPtr), 
		};
	}

	/// <summary>
	/// Works the same way as Shoot1 with its own handle, so the two can be changed independently
	/// without either affecting the other.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null, so callers must check for null before using the bullet.
		return result switch
		{
			var intPtr when intPtr == System.IntPtr.Zero => null, 
			var intPtr => Il2CppObjectPool.Get<Bullet>(intPtr), 
		};
	}

	/// <summary>
	/// Runs the native search and returns its GameObject, or null when the native method returns
	/// none; callers have to handle that null case.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108542, XrefRangeEnd = 108560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The pointer is wrapped as a GameObject only when it is non-zero, which keeps zero from
		// being treated as a live object.
		return result switch
		{
			var intPtr when intPtr == System.IntPtr.Zero => null, 
			var intPtr => Il2CppObjectPool.Get<GameObject>(intPtr), 
		};
	}

	/// <summary>
	/// Creates a new native instance: the chained constructor allocates the raw object and binds
	/// this wrapper to it, then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperThreePeater_sp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr))
	{
		// The constructor is invoked directly by its handle with no virtual lookup, because
		// constructors do not dispatch by runtime class.
		nint exc;
		// By this point the chained pointer constructor has already stored the native pointer, so
		// converting this to a pointer succeeds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A failing native constructor surfaces here as a managed exception, after the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member of the class is used; the steps must stay in this order, because
	/// every method lookup needs the class pointer set in the first step.
	/// </summary>
	static SuperThreePeater_sp()
	{
		// Finds the native class by assembly, an empty namespace and the class name, and stores it
		// where the allocating constructor and the nested types read it.
		Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperThreePeater_sp");
		// Runs the native class's static initialization before any handle is resolved or any
		// method is called, so native static state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr);
		// Each handle is bound by metadata token within this class, so each field must stay paired
		// with the token of the method it names; nothing here checks that pairing.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr, 100670778);
		NativeMethodInfoPtr_Zhnahou8_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr, 100670779);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr, 100670780);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr, 100670781);
		NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr, 100670782);
		NativeMethodInfoPtr_Shoot_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr, 100670783);
		NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr, 100670784);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr, 100670785);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running the native constructor;
	/// Il2CppObjectPool and the allocating constructor both rely on this form.
	/// </summary>
	public SuperThreePeater_sp(nint pointer)
		: base(pointer)
	{
	}

	[ObfuscatedName("SuperThreePeater_sp+<DieEvent>d__2")]
	public sealed partial class _DieEvent_d__2 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor; each property below asks
		/// the runtime for its offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__x_5__2;

		private static readonly nint NativeFieldInfoPtr__damage_5__3;

		private static readonly nint NativeFieldInfoPtr__plantType_5__4;

		private static readonly nint NativeFieldInfoPtr__board_5__5;

		private static readonly nint NativeFieldInfoPtr__cnt_5__6;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The state integer is read and written in place in the boxed native struct; its offset is
		/// measured from the start of the boxed object, so no unboxing is needed here.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only: the builder value at the field's address is boxed into a new object, so
		/// changes made through the returned wrapper do not reach this state machine.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (System.IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Reads the stored object pointer from the field and returns null when it is zero,
		/// otherwise the pooled SuperThreePeater_sp wrapper for that pointer.
		/// </summary>
		public unsafe SuperThreePeater_sp __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SuperThreePeater_sp>(intPtr);
			}
			// Stores through the garbage collector's write barrier so the collector tracks the new
			// reference; a null value stores zero.
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A raw float at the field's offset, read and written with no range check.
		/// </summary>
		public unsafe float _x_5__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_5__2));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_5__2)) = value;
			}
		}

		/// <summary>
		/// A raw integer read and written in place; no limits are enforced on the value here.
		/// </summary>
		public unsafe int _damage_5__3
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damage_5__3));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damage_5__3)) = value;
			}
		}

		/// <summary>
		/// The enum is read and written at its native width through a typed pointer, so PlantType
		/// must keep the same underlying size as the native enum.
		/// </summary>
		public unsafe PlantType _plantType_5__4
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(PlantType*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plantType_5__4));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(PlantType*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plantType_5__4)) = value;
			}
		}

		/// <summary>
		/// A zero pointer reads as null; a set goes through the write barrier, just as it does for
		/// the owning object above.
		/// </summary>
		public unsafe Board _board_5__5
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__board_5__5));
				return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__board_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain integer field, read and written directly in the boxed struct.
		/// </summary>
		public unsafe int _cnt_5__6
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cnt_5__6));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cnt_5__6)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the stored awaiter; there is no setter, so the awaiter can only
		/// be changed by the native MoveNext.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (System.IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Steps the native state machine once; the receiver passed is the unboxed data address,
		/// because value-type methods take the struct's address rather than the box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108428, XrefRangeEnd = 108459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Because the unboxed address points into this wrapper's own box, any state that
			// MoveNext writes is visible through the properties afterward.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one object argument to the native SetStateMachine, using the same unboxed
		/// receiver that MoveNext uses.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot argument array on the stack that holds the argument's object
			// pointer; a null stateMachine passes zero.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Locates this type as a nested type of SuperThreePeater_sp, which means the outer class
		/// pointer has to be resolved before this runs.
		/// </summary>
		static _DieEvent_d__2()
		{
			Il2CppClassPointerStore<_DieEvent_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr, "<DieEvent>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DieEvent_d__2>.NativeClassPtr);
			// Field handles are looked up by their native field names; a name that does not match
			// leaves a handle that every accessor relies on.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DieEvent_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DieEvent_d__2>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DieEvent_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__x_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DieEvent_d__2>.NativeClassPtr, "<x>5__2");
			NativeFieldInfoPtr__damage_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DieEvent_d__2>.NativeClassPtr, "<damage>5__3");
			NativeFieldInfoPtr__plantType_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DieEvent_d__2>.NativeClassPtr, "<plantType>5__4");
			NativeFieldInfoPtr__board_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DieEvent_d__2>.NativeClassPtr, "<board>5__5");
			NativeFieldInfoPtr__cnt_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DieEvent_d__2>.NativeClassPtr, "<cnt>5__6");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DieEvent_d__2>.NativeClassPtr, "<>u__1");
			// The two method handles are bound by metadata token within this nested type, not
			// within the outer class.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DieEvent_d__2>.NativeClassPtr, 100670786);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DieEvent_d__2>.NativeClassPtr, 100670787);
		}

		/// <summary>
		/// Wraps an existing boxed instance without copying it, so property writes change that
		/// native object.
		/// </summary>
		public _DieEvent_d__2(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance of the native struct; no native constructor runs, and
		/// nothing links it to an owner until __4__this is set.
		/// </summary>
		public _DieEvent_d__2()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DieEvent_d__2>.NativeClassPtr))
		{
		}
	}

	[ObfuscatedName("SuperThreePeater_sp+<Shoot>d__5")]
	public sealed partial class _Shoot_d__5 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the state machine behind Shoot; the field set differs from DieEvent's, so
		/// these handles are resolved separately.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_row;

		private static readonly nint NativeFieldInfoPtr__i_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The same in-place integer access as the DieEvent state field, using this type's own
		/// field handle.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A copy of the builder, boxed fresh on every read.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (System.IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Stored through the write barrier on set; a zero pointer reads back as null.
		/// </summary>
		public unsafe SuperThreePeater_sp __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SuperThreePeater_sp>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An integer stored in the state machine under the name row; it is read and written
		/// directly, with no bounds check.
		/// </summary>
		public unsafe int row
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row)) = value;
			}
		}

		/// <summary>
		/// An integer counter stored in the boxed struct and changed in place by native MoveNext
		/// calls.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// A copy of the awaiter, which the native code stores between steps.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (System.IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Advances the Shoot state machine by one step, using the unboxed address as the receiver
		/// so the changes land in this box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108459, XrefRangeEnd = 108494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same one-slot argument block as in DieEvent; the pointer is valid only for the
			// duration of this call.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type and then initializes it before any field or method handle is
		/// read, the same order the outer class uses.
		/// </summary>
		static _Shoot_d__5()
		{
			Il2CppClassPointerStore<_Shoot_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr, "<Shoot>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Shoot_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shoot_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shoot_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shoot_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shoot_d__5>.NativeClassPtr, "row");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shoot_d__5>.NativeClassPtr, "<i>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shoot_d__5>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Shoot_d__5>.NativeClassPtr, 100670788);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Shoot_d__5>.NativeClassPtr, 100670789);
		}

		/// <summary>
		/// Binds to an existing boxed Shoot state machine.
		/// </summary>
		public _Shoot_d__5(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance that has no owner and no row until the properties are
		/// set.
		/// </summary>
		public _Shoot_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Shoot_d__5>.NativeClassPtr))
		{
		}
	}

	[ObfuscatedName("SuperThreePeater_sp+<Zhnahou8>d__1")]
	public sealed partial class _Zhnahou8_d__1 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the state machine behind Zhnahou8; it has one integer counter besides the
		/// common fields.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__i_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The state integer is accessed in place, like the other two state machines.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A boxed copy on each read; nothing here can write the builder back.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (System.IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// The owning instance pointer; zero reads as null, and writes go through the write
		/// barrier.
		/// </summary>
		public unsafe SuperThreePeater_sp __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SuperThreePeater_sp>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An integer counter read and written at its offset with no limits.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// A boxed copy of the stored awaiter with no setter.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (System.IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Steps the Zhnahou8 state machine on the unboxed struct data, so the counter and state
		/// changes show up in this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108494, XrefRangeEnd = 108516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// Passes the argument through the same one-slot stack array used by the other two
			// state machines.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves and initializes this nested type before looking up its fields by name and its
		/// methods by token.
		/// </summary>
		static _Zhnahou8_d__1()
		{
			Il2CppClassPointerStore<_Zhnahou8_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr, "<Zhnahou8>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Zhnahou8_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Zhnahou8_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Zhnahou8_d__1>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Zhnahou8_d__1>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Zhnahou8_d__1>.NativeClassPtr, "<i>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Zhnahou8_d__1>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Zhnahou8_d__1>.NativeClassPtr, 100670790);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Zhnahou8_d__1>.NativeClassPtr, 100670791);
		}

		/// <summary>
		/// Wraps an existing boxed Zhnahou8 state machine without copying it.
		/// </summary>
		public _Zhnahou8_d__1(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance; callers must fill in its fields before stepping it.
		/// </summary>
		public _Zhnahou8_d__1()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Zhnahou8_d__1>.NativeClassPtr))
		{
		}
	}
}
