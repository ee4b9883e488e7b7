/*
 * Exposes a native SpikeRock object, a Caltrop subtype living in the IL2CPP runtime, to managed
 * code. Its methods forward to native method handles through il2cpp_runtime_invoke, and its
 * properties read or write native memory at field offsets. The static constructor resolves the
 * class pointer and the handles these members use, so it has to run before any of them. Calls pass
 * this object's native pointer and an argument array, then rethrow any native exception as a
 * managed one. The nested _Blood_d__2 wraps the state machine behind the asynchronous Blood method
 * and exposes its saved state, argument and locals the same way.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

/// <summary>
/// Each instance refers to one native object through the pointer held by the base class. The two
/// fields at the end are plain managed fields, stored on this wrapper rather than at a native
/// offset.
/// </summary>
public class SpikeRock : Caltrop
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; the properties below turn each one
	/// into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_aiState;
	private static readonly IntPtr NativeFieldInfoPtr_attackCountDown;
	private static readonly IntPtr NativeFieldInfoPtr_mAnim;
	private static readonly IntPtr NativeFieldInfoPtr_inCenter;
	private static readonly IntPtr NativeFieldInfoPtr_mFaceIndex;
	private static readonly IntPtr NativeFieldInfoPtr_hitSfx;
	/// <summary>
	/// Method handles resolved by name and signature type names in the static constructor, unlike
	/// the token-based handles further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StopAttack_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartAttack_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FaceTarget_Public_Void_Vector3_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89532, XrefRangeEnd = 89534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		// Fails early with a managed exception when this wrapper is null, before any native call
		// is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		// Resolves the override for the object's actual runtime class, so a subclass's FixedUpdate
		// runs instead of SpikeRock's; with no arguments the argument array is null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpikeRock.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero native exception pointer from the call into a thrown managed exception;
		// zero means the call completed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 89539, RefRangeEnd = 89542, XrefRangeStart = 89534, XrefRangeEnd = 89539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAttack(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One pointer slot per argument. The zombie's native pointer goes in the first slot, and a
		// null zombie passes a zero pointer rather than throwing here.
		void** ptr = stackalloc void*[IntPtr.Size];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Dispatches virtually like FixedUpdate, so the zombie reaches whichever OnAttack the
		// runtime class defines.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpikeRock.NativeMethodInfoPtr_OnAttack_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 89561, RefRangeEnd = 89562, XrefRangeStart = 89542, XrefRangeEnd = 89561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask Blood(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[IntPtr.Size];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Unlike the virtual members, Blood calls its own method handle directly, so no override
		// lookup happens.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpikeRock.NativeMethodInfoPtr_Blood_Private_UniTask_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime hands back the UniTask value boxed in a native object, and the result wraps
		// that object's pointer.
		return new UniTask(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 89588, RefRangeEnd = 89589, XrefRangeStart = 89562, XrefRangeEnd = 89588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpriteUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		// Direct, non-virtual call with no arguments, like Blood's dispatch.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpikeRock.NativeMethodInfoPtr_SpriteUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89589, XrefRangeEnd = 89608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void KillCar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		// Virtual dispatch again, so a subclass's KillCar replaces this one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpikeRock.NativeMethodInfoPtr_KillCar_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds the wrapper to it through the
	/// pointer constructor. Only then does it run the native parameterless constructor, which needs
	/// an existing object to run on.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 70493, RefRangeEnd = 70497, XrefRangeStart = 70493, XrefRangeEnd = 70497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpikeRock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpikeRock>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpikeRock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SpikeRock()
	{
		// Looks the class up by assembly, empty namespace and name. Every later lookup in this
		// constructor needs this pointer, so it has to come first.
		Il2CppClassPointerStore<SpikeRock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpikeRock");
		// Runs the native class's static initialisation before any instance or field is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpikeRock>.NativeClassPtr);
		// These handles come from metadata tokens, which must match the loaded assembly's
		// metadata.
		SpikeRock.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpikeRock>.NativeClassPtr, 100668830);
		SpikeRock.NativeMethodInfoPtr_OnAttack_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpikeRock>.NativeClassPtr, 100668831);
		SpikeRock.NativeMethodInfoPtr_Blood_Private_UniTask_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpikeRock>.NativeClassPtr, 100668832);
		SpikeRock.NativeMethodInfoPtr_SpriteUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpikeRock>.NativeClassPtr, 100668833);
		SpikeRock.NativeMethodInfoPtr_KillCar_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpikeRock>.NativeClassPtr, 100668834);
		SpikeRock.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpikeRock>.NativeClassPtr, 100668835);
		SpikeRock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpikeRock>.NativeClassPtr, 100668836);
		// Field handles are looked up by exact native field name.
		NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpikeRock>.NativeClassPtr, "aiState");
		NativeFieldInfoPtr_attackCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpikeRock>.NativeClassPtr, "attackCountDown");
		NativeFieldInfoPtr_mAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpikeRock>.NativeClassPtr, "mAnim");
		NativeFieldInfoPtr_inCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpikeRock>.NativeClassPtr, "inCenter");
		NativeFieldInfoPtr_mFaceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpikeRock>.NativeClassPtr, "mFaceIndex");
		NativeFieldInfoPtr_hitSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpikeRock>.NativeClassPtr, "hitSfx");
		// These overloads match by method name, return type and parameter type names; FaceTarget
		// is the one with a parameter, so its Vector3 type name is part of the match.
		NativeMethodInfoPtr_StopAttack_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpikeRock>.NativeClassPtr, false, "StopAttack", "System.Void");
		NativeMethodInfoPtr_StartAttack_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpikeRock>.NativeClassPtr, false, "StartAttack", "System.Void");
		NativeMethodInfoPtr_FaceTarget_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpikeRock>.NativeClassPtr, false, "FaceTarget", "System.Void", "UnityEngine.Vector3");
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public SpikeRock(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handles assigned from metadata tokens in the static constructor and read by the wrapper
	/// methods above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttack_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_Blood_Private_UniTask_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpriteUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_KillCar_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native state machine of the asynchronous Blood method: its resume state, UniTask
	/// builder, the owning SpikeRock, the zombie argument, three locals and the pending awaiter. It
	/// is a value type on the native side, so each wrapper points at a boxed instance.
	/// </summary>
	[ObfuscatedName("SpikeRock+<Blood>d__2")]
	public sealed class _Blood_d__2 : Il2CppSystem.ValueType
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 89529, RefRangeEnd = 89532, XrefRangeStart = 89487, XrefRangeEnd = 89529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Value-type instance methods take a pointer to the raw data, so the boxed object is
			// unboxed before the call. MoveNext advances the machine to its next await or to
			// completion.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpikeRock._Blood_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[IntPtr.Size];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Same unboxing as MoveNext, with the state machine's native pointer as the one
			// argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpikeRock._Blood_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resume point of the state machine, read and written straight in the boxed instance's
		/// memory; writing it changes where the next MoveNext continues.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpikeRock._Blood_d__2.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpikeRock._Blood_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				// Boxes the bytes at the builder's offset into a new object, so the returned
				// builder is a copy. There is no setter, and changes to the copy do not reach the
				// state machine.
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpikeRock._Blood_d__2.NativeFieldInfoPtr___t__builder)));
			}
		}

		public unsafe SpikeRock __4__this
		{
			get
			{
				// A zero pointer maps to null; otherwise the object pool supplies a wrapper for
				// the stored reference.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpikeRock._Blood_d__2.NativeFieldInfoPtr___4__this));
				SpikeRock result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SpikeRock>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference; Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpikeRock._Blood_d__2.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Zombie zombie
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpikeRock._Blood_d__2.NativeFieldInfoPtr_zombie));
				Zombie result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Zombie>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpikeRock._Blood_d__2.NativeFieldInfoPtr_zombie), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _dmg_5__2
		{
			get
			{
				// Locals hoisted into the state machine, like this int, survive between MoveNext
				// calls because they live in the instance rather than on the stack.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpikeRock._Blood_d__2.NativeFieldInfoPtr__dmg_5__2));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpikeRock._Blood_d__2.NativeFieldInfoPtr__dmg_5__2)) = value;
			}
		}

		public unsafe PlantType _pt_5__3
		{
			get
			{
				// Reads the field bytes as a PlantType, so the managed enum's size must match the
				// native one.
				return *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpikeRock._Blood_d__2.NativeFieldInfoPtr__pt_5__3));
			}
			set
			{
				*(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpikeRock._Blood_d__2.NativeFieldInfoPtr__pt_5__3)) = value;
			}
		}

		public unsafe SpikeRock _maker_5__4
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpikeRock._Blood_d__2.NativeFieldInfoPtr__maker_5__4));
				SpikeRock result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SpikeRock>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpikeRock._Blood_d__2.NativeFieldInfoPtr__maker_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				// Same boxed-copy read as the builder; the awaiter held while Blood waits is
				// exposed read-only.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpikeRock._Blood_d__2.NativeFieldInfoPtr___u__1)));
			}
		}

		static _Blood_d__2()
		{
			// Found as a nested type of the SpikeRock class pointer, by its runtime name.
			Il2CppClassPointerStore<SpikeRock._Blood_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpikeRock>.NativeClassPtr, "<Blood>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpikeRock._Blood_d__2>.NativeClassPtr);
			SpikeRock._Blood_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpikeRock._Blood_d__2>.NativeClassPtr, "<>1__state");
			SpikeRock._Blood_d__2.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpikeRock._Blood_d__2>.NativeClassPtr, "<>t__builder");
			SpikeRock._Blood_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpikeRock._Blood_d__2>.NativeClassPtr, "<>4__this");
			SpikeRock._Blood_d__2.NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpikeRock._Blood_d__2>.NativeClassPtr, "zombie");
			SpikeRock._Blood_d__2.NativeFieldInfoPtr__dmg_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpikeRock._Blood_d__2>.NativeClassPtr, "<dmg>5__2");
			SpikeRock._Blood_d__2.NativeFieldInfoPtr__pt_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpikeRock._Blood_d__2>.NativeClassPtr, "<pt>5__3");
			SpikeRock._Blood_d__2.NativeFieldInfoPtr__maker_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpikeRock._Blood_d__2>.NativeClassPtr, "<maker>5__4");
			SpikeRock._Blood_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpikeRock._Blood_d__2>.NativeClassPtr, "<>u__1");
			SpikeRock._Blood_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpikeRock._Blood_d__2>.NativeClassPtr, 100668837);
			SpikeRock._Blood_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpikeRock._Blood_d__2>.NativeClassPtr, 100668838);
		}

		public _Blood_d__2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance without running any constructor code on it.
		/// </summary>
		public _Blood_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpikeRock._Blood_d__2>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_zombie;

		private static readonly IntPtr NativeFieldInfoPtr__dmg_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__pt_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__maker_5__4;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Value fields like this enum are read and written in place at their offset; no write barrier
	/// is needed because no reference is stored.
	/// </summary>
	public unsafe AIState aiState
	{
		get
		{
			return *(AIState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState));
		}
		set
		{
			*(AIState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState)) = value;
		}
	}

	public unsafe float attackCountDown
	{
		get
		{
			// Raw float at its offset; the property checks no range, so any value, negative
			// included, is written as given.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCountDown));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCountDown)) = value;
		}
	}

	public unsafe UnityEngine.Animator mAnim
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAnim));
			// Returns null for an unset animator rather than a wrapper around a zero pointer.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr);
		}
		set
		{
			// The animator reference is stored through the write barrier, as with the state
			// machine's reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool inCenter
	{
		get
		{
			// Read as a one-byte bool, matching the native field's size.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inCenter));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inCenter)) = value;
		}
	}

	public unsafe int mFaceIndex
	{
		get
		{
			// Plain int at its offset; the wrapper imposes no range on the index.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mFaceIndex));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mFaceIndex)) = value;
		}
	}

	public unsafe UnityEngine.AudioSource hitSfx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitSfx));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr);
		}
		set
		{
			// Stores the audio source reference through the write barrier; passing null clears the
			// native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe void StopAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Called through the handle directly with a null argument array, so no override lookup
		// happens; the returned pointer is unused because the method returns nothing.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void StartAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same direct, argument-free call as StopAttack.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void FaceTarget(UnityEngine.Vector3 position)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Value-type arguments are passed as a pointer to the value itself, here the parameter's
		// stack copy, which stays valid for the whole synchronous call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&position);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FaceTarget_Public_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Plain: what stops the attack animation, and the navigation graph whose config sizes the spikes.
	public AnimStopper mAnimStopper;

	/// <summary>
	/// Created by this initializer when a wrapper is constructed, so each wrapper instance gets its
	/// own NavGraph, which is not stored in the native object.
	/// </summary>
	public NavGraph navGraph = new NavGraph();
}
