/*
 * Lets managed code use a native runtime object of the FootballBoss class, a Zombie subclass, by
 * reading and writing its fields and calling its methods through raw pointers. The static
 * constructor resolves the class pointer and every field and method handle once, and C# runs it
 * before any member is used. Each property adds the runtime offset of a field to the object's
 * pointer and reads or writes there. Each method puts its arguments in a stack array, calls
 * il2cpp_runtime_invoke and rethrows any native exception. A nested value type exposes the fields
 * of a native async state machine in the same way.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

public partial class FootballBoss : Zombie
{
	/// <summary>
	/// Field handle resolved by name in the static constructor. Each property passes its handle to
	/// il2cpp_field_get_offset and adds the result to the object pointer to find the field's
	/// storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_flag1;

	private static readonly IntPtr NativeFieldInfoPtr_flag2;

	private static readonly IntPtr NativeFieldInfoPtr_flag3;

	private static readonly IntPtr NativeFieldInfoPtr_roll;

	private static readonly IntPtr NativeFieldInfoPtr_zombies;

	/// <summary>
	/// Method handle resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke. Overridable methods are first mapped through the object's virtual
	/// method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimJump_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlagUpdate_Private_Void_Transform_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimFlagLand_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimCloud_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetZombie_Private_Void_Int32_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("FootballBoss+<FlagUpdate>d__8")]
	public sealed partial class _FlagUpdate_d__8 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the state machine's fields, set by this type's static constructor. Each
		/// property below reads or writes through exactly one of them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_row;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_flag;

		private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for the state machine's two interface methods, resolved by token in the
		/// static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so FootballBoss's class
		/// pointer must already be set when this runs.
		/// </summary>
		static _FlagUpdate_d__8()
		{
			Il2CppClassPointerStore<_FlagUpdate_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, "<FlagUpdate>d__8");
			// Initializes the native type before any of its fields are looked up or any of its
			// methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FlagUpdate_d__8>.NativeClassPtr);
			// Field lookups use the runtime's own field names exactly as they stand. A name that
			// does not match leaves the matching property reading the wrong storage.
			_FlagUpdate_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlagUpdate_d__8>.NativeClassPtr, "<>1__state");
			_FlagUpdate_d__8.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlagUpdate_d__8>.NativeClassPtr, "<>t__builder");
			_FlagUpdate_d__8.NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlagUpdate_d__8>.NativeClassPtr, "row");
			_FlagUpdate_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlagUpdate_d__8>.NativeClassPtr, "<>4__this");
			_FlagUpdate_d__8.NativeFieldInfoPtr_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlagUpdate_d__8>.NativeClassPtr, "flag");
			_FlagUpdate_d__8.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlagUpdate_d__8>.NativeClassPtr, "<timer>5__2");
			_FlagUpdate_d__8.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlagUpdate_d__8>.NativeClassPtr, "<>u__1");
			// These methods are located by metadata token, not by name.
			_FlagUpdate_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlagUpdate_d__8>.NativeClassPtr, 100672159);
			_FlagUpdate_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlagUpdate_d__8>.NativeClassPtr, 100672160);
		}

		/// <summary>
		/// Advances the state machine one step. Because this is a value type, the native MoveNext
		/// must receive the address of the value's data and not the box, so the wrapper's pointer
		/// is unboxed first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123239, XrefRangeEnd = 123323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(_FlagUpdate_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, out exc);
			// Turns a native exception reported through exc into a managed throw. If none was
			// reported, the method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands the state machine reference to the native SetStateMachine, again on the unboxed
		/// data address.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr exc;
			// The one argument goes in a one-slot stack array as a native object pointer, which is
			// the argument layout il2cpp_runtime_invoke takes.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(_FlagUpdate_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native boxed instance. Nothing is allocated and no native code runs.
		/// </summary>
		public _FlagUpdate_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native boxed instance and wraps it. No native constructor is invoked
		/// here.
		/// </summary>
		public _FlagUpdate_d__8()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FlagUpdate_d__8>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Step number of the async method, read and written in place as a 32-bit integer at its
		/// field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(_FlagUpdate_d__8.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(_FlagUpdate_d__8.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder that drives the async method. It has no setter. Its getter returns a wrapper
		/// around a value boxed from the bytes at the field's address.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(_FlagUpdate_d__8.NativeFieldInfoPtr___t__builder)));
			}
		}

		/// <summary>
		/// Row argument given to the async method, stored as a 32-bit integer in the state machine.
		/// </summary>
		public unsafe int row
		{
			get
			{
				return *(int*)(void*)(((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(_FlagUpdate_d__8.NativeFieldInfoPtr_row));
			}
			set
			{
				*(int*)(void*)(((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(_FlagUpdate_d__8.NativeFieldInfoPtr_row)) = value;
			}
		}

		/// <summary>
		/// Reference back to the FootballBoss that started the async method.
		/// </summary>
		public unsafe FootballBoss __4__this
		{
			get
			{
				// A zero pointer reads as null. Otherwise the object pool supplies the managed
				// wrapper for that native object.
				IntPtr value = *(IntPtr*)(void*)(((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(_FlagUpdate_d__8.NativeFieldInfoPtr___4__this));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<FootballBoss>(value);
				}
				return null;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)(object)this).Pointer;
				// The store goes through the GC write barrier so the collector is told about the
				// new reference held by this object. Writing the pointer directly could leave the
				// collector unaware of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_FlagUpdate_d__8.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform argument given to the async method, read and written with the same null
		/// mapping and write barrier as the reference above.
		/// </summary>
		public unsafe Transform flag
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)(((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(_FlagUpdate_d__8.NativeFieldInfoPtr_flag));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Transform>(value);
				}
				return null;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)(object)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_FlagUpdate_d__8.NativeFieldInfoPtr_flag))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Local timer of the async method, kept across suspensions as a float field of the state
		/// machine.
		/// </summary>
		public unsafe float _timer_5__2
		{
			get
			{
				return *(float*)(void*)(((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(_FlagUpdate_d__8.NativeFieldInfoPtr__timer_5__2));
			}
			set
			{
				*(float*)(void*)(((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(_FlagUpdate_d__8.NativeFieldInfoPtr__timer_5__2)) = value;
			}
		}

		/// <summary>
		/// Awaiter held while the async method is suspended on a UniTask. It is read-only and
		/// returned as a wrapper around a boxed value made from the field's bytes.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, ((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(_FlagUpdate_d__8.NativeFieldInfoPtr___u__1)));
			}
		}
	}

	/// <summary>
	/// Transform reference stored on the boss. A zero native pointer reads as null, and writes go
	/// through the GC write barrier.
	/// </summary>
	public unsafe Transform flag1
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(FootballBoss.NativeFieldInfoPtr_flag1));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(value);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)(object)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FootballBoss.NativeFieldInfoPtr_flag1))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Transform reference, with the same null mapping and write barrier as flag1.
	/// </summary>
	public unsafe Transform flag2
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(FootballBoss.NativeFieldInfoPtr_flag2));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(value);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)(object)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FootballBoss.NativeFieldInfoPtr_flag2))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third Transform reference, handled the same way as flag1 and flag2.
	/// </summary>
	public unsafe Transform flag3
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(FootballBoss.NativeFieldInfoPtr_flag3));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(value);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)(object)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FootballBoss.NativeFieldInfoPtr_flag3))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference named roll, read and written through the same pointer-plus-offset
	/// pattern.
	/// </summary>
	public unsafe Transform roll
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(FootballBoss.NativeFieldInfoPtr_roll));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(value);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)(object)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FootballBoss.NativeFieldInfoPtr_roll))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of ZombieType values held by the boss. A zero pointer reads as null, and
	/// otherwise the pool wraps the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ZombieType> zombies
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(FootballBoss.NativeFieldInfoPtr_zombies));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(value);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)(object)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FootballBoss.NativeFieldInfoPtr_zombies))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before any FootballBoss member is first used, and fills every handle declared
	/// above. Every property and method wrapper in this class reads those handles.
	/// </summary>
	static FootballBoss()
	{
		// The class is looked up by assembly file, an empty namespace and the class name.
		Il2CppClassPointerStore<FootballBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FootballBoss");
		// Initializes the native class so its static data is ready before fields and methods are
		// resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr);
		FootballBoss.NativeFieldInfoPtr_flag1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, "flag1");
		FootballBoss.NativeFieldInfoPtr_flag2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, "flag2");
		FootballBoss.NativeFieldInfoPtr_flag3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, "flag3");
		FootballBoss.NativeFieldInfoPtr_roll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, "roll");
		FootballBoss.NativeFieldInfoPtr_zombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, "zombies");
		// Each method is resolved by its own metadata token. The tokens must match the loaded
		// assembly for invokes to reach the right method.
		FootballBoss.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672140);
		FootballBoss.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672141);
		FootballBoss.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672142);
		FootballBoss.NativeMethodInfoPtr_AnimJump_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672143);
		FootballBoss.NativeMethodInfoPtr_FlagUpdate_Private_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672144);
		FootballBoss.NativeMethodInfoPtr_AnimFlagLand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672145);
		FootballBoss.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672146);
		FootballBoss.NativeMethodInfoPtr_AnimCloud_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672147);
		FootballBoss.NativeMethodInfoPtr_SetZombie_Private_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672148);
		FootballBoss.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672149);
		FootballBoss.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672150);
		FootballBoss.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672151);
		FootballBoss.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672152);
		FootballBoss.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672153);
		FootballBoss.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672154);
		FootballBoss.NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672155);
		FootballBoss.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672156);
		FootballBoss.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672157);
		FootballBoss.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672158);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor on it. Allocation must come first so the constructor has an
	/// instance to initialize.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123504, XrefRangeEnd = 123557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FootballBoss()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr))
	{
		IntPtr exc;
		// Passes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(FootballBoss.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by passing its pointer up through Zombie. No native
	/// constructor runs.
	/// </summary>
	public FootballBoss(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks up the implementation for this object's actual native class before invoking. If that
	/// class overrides Start natively, the override runs instead of FootballBoss's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123323, XrefRangeEnd = 123340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, FootballBoss.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched through the same virtual lookup as Start, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123340, XrefRangeEnd = 123346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, FootballBoss.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch like Start. Whatever the native body does each fixed step happens inside
	/// this single call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123346, XrefRangeEnd = 123360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFixedUpdate()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, FootballBoss.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the handle directly without virtual lookup, so this exact FootballBoss method always
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123360, XrefRangeEnd = 123395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimJump()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(FootballBoss.NativeMethodInfoPtr_AnimJump_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual invoke with no arguments, like AnimJump.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123405, XrefRangeEnd = 123434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimFlagLand()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(FootballBoss.NativeMethodInfoPtr_AnimFlagLand_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the collider as the single native argument in a one-slot stack array, then invokes
	/// the method directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123434, XrefRangeEnd = 123459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(FootballBoss.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual invoke with no arguments. Any native exception is rethrown as a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123459, XrefRangeEnd = 123465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimCloud()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(FootballBoss.NativeMethodInfoPtr_AnimCloud_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes target as a native object pointer and resolves the override for this object's class
	/// before invoking.
	/// </summary>
	[CallerCount(179)]
	[CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanAttack(IDamageable target)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, FootballBoss.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool as a boxed object. Unboxing gives the address of its value,
		// which is then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
