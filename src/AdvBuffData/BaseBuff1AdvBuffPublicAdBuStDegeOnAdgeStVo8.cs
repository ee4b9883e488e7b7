/*
 * Wraps a class that lives in the IL2CPP runtime. It derives from BaseBuff<AdvBuff>, and every
 * member forwards to native code through a handle to the native object. Each static constructor
 * finds its native class and then stores field and method handles, by field name or by metadata
 * token. Property getters read native fields at runtime-given offsets, or invoke native methods.
 * Any exception raised natively is returned through an out pointer and rethrown as a managed
 * exception. The nested types expose native static fields for a shared instance and a
 * ZombieType-to-bool Func, a closure object that carries a Board, and an async state machine that
 * awaits a UniTask.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Cysharp.Threading.Tasks;

namespace AdvBuffData;

/// <summary>
/// Holds no managed state of its own: BuffType, Description, OnSelect and construction all run the
/// native implementation on the wrapped object.
/// </summary>
[ObfuscatedName("AdvBuffData.Random_腐化契约")]
public class BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo8 : BaseBuff<AdvBuff>
{
	/// <summary>
	/// Exposes two native static fields: a shared instance of this class (&lt;&gt;9) and a stored
	/// Func&lt;ZombieType, bool&gt; (&lt;&gt;9__4_1). The wrappers here only read and write those
	/// fields.
	/// </summary>
	[ObfuscatedName("AdvBuffData.Random_腐化契约+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The field and method handles below stay zero until the static constructor fills them;
		/// each accessor passes them straight to the runtime.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr___9;

		public static IntPtr NativeFieldInfoPtr___9__4_1;

		public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public static IntPtr NativeMethodInfoPtr__OnSelect_b__4_1_Internal_Boolean_ZombieType_0;

		/// <summary>
		/// Allocates a new native object of this class, then runs the native parameterless
		/// constructor on it. Allocation alone does not run the constructor.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception;
			void* ptr = default(void*);
			// The argument pointer stays null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// Any exception the native constructor raised arrives in exception and is rethrown
			// here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists. No native constructor runs, so the pointer
		/// must refer to a fully built object.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds the nested class by its name under the outer class's native pointer, initialises
		/// it, then looks up its two fields by name and its two methods by token. The class pointer
		/// must be set first, because every later lookup uses it.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo8>.NativeClassPtr, "<>c");
			// Runs the native class initialiser so that reads of the static fields below see
			// initialised storage.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679250u);
			NativeMethodInfoPtr__OnSelect_b__4_1_Internal_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679251u);
		}

		/// <summary>
		/// The getter copies the static field's pointer into value. A zero pointer becomes null;
		/// any other pointer is mapped to a managed wrapper through Il2CppObjectPool.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<__c>(intPtr);
					result = (__c)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null
				// writes a zero pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, applied to the stored Func&lt;ZombieType, bool&gt;.
		/// A zero pointer reads back as null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ZombieType, bool> __9__4_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<ZombieType, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Func<ZombieType, bool>>(intPtr);
					result = (Il2CppSystem.Func<ZombieType, bool>)(object)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Closure object that carries a Board. Calling _OnSelect_b__0 on it runs native code with this
	/// instance as its receiver, so that code can reach the board stored here.
	/// </summary>
	[ObfuscatedName("AdvBuffData.Random_腐化契约+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Async state machine for a void-returning async body. Its fields are the current state,
		/// the method builder, a back-reference to the closure, a List&lt;Zombie&gt;, and a pending
		/// UniTask awaiter. Because it is a value type, the wrapper holds a boxed instance, and
		/// field offsets are applied to the box's pointer.
		/// </summary>
		[ObfuscatedName("AdvBuffData.Random_腐化契约+<>c__DisplayClass4_0+<<OnSelect>b__0>d")]
		public sealed class __OnSelect_b__0_d : Il2CppSystem.ValueType
		{
			public static IntPtr NativeFieldInfoPtr___1__state;

			public static IntPtr NativeFieldInfoPtr___t__builder;

			public static IntPtr NativeFieldInfoPtr___4__this;

			public static IntPtr NativeFieldInfoPtr__zombies_5__2;

			public static IntPtr NativeFieldInfoPtr___u__1;

			public static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			public static IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Reads and writes the state as a raw int at the object pointer plus the field's
			/// runtime offset. There is no type conversion and no bounds check.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Returns a wrapper around a box made from the builder field's address. No setter is
			/// provided.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
				}
			}

			/// <summary>
			/// Back-reference to the closure that owns the board. A zero pointer reads back as
			/// null.
			/// </summary>
			public unsafe __c__DisplayClass4_0 __4__this
			{
				get
				{
					IntPtr intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					__c__DisplayClass4_0 result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<__c__DisplayClass4_0>(intPtr);
						result = (__c__DisplayClass4_0)il2CppObjectBase;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The new reference is stored through the GC write barrier instead of a raw
					// pointer write, so the garbage collector is told that this object now refers
					// to value.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Reference field holding a List&lt;Zombie&gt;. It uses the same null mapping and
			/// write-barrier store as __4__this.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<Zombie> _zombies_5__2
			{
				get
				{
					IntPtr intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zombies_5__2));
					Il2CppSystem.Collections.Generic.List<Zombie> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(intPtr);
						result = (Il2CppSystem.Collections.Generic.List<Zombie>)(object)il2CppObjectBase;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zombies_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Wraps a box made from the UniTask.Awaiter field's address. As with the builder,
			/// there is no setter.
			/// </summary>
			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
				}
			}

			/// <summary>
			/// Resolves this class as a nested type of __c__DisplayClass4_0 by name, so the closure
			/// class's native pointer must be obtainable first. After initialising the class, it
			/// looks up five fields by name and two methods by token.
			/// </summary>
			static __OnSelect_b__0_d()
			{
				Il2CppClassPointerStore<__OnSelect_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<<OnSelect>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnSelect_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSelect_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSelect_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSelect_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__zombies_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSelect_b__0_d>.NativeClassPtr, "<zombies>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSelect_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnSelect_b__0_d>.NativeClassPtr, 100679254u);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnSelect_b__0_d>.NativeClassPtr, 100679255u);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232759, XrefRangeEnd = 232875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr exception;
				void* ptr = default(void*);
				// The object pointer is unboxed before the invoke, because a method on a value
				// type expects its this pointer to address the struct data, not the box header.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr exception;
				// Builds a one-slot argument array holding the native pointer of stateMachine. A
				// null stateMachine is passed as a zero pointer.
				void* ptr = stackalloc void*[(int)(uint)sizeof(IntPtr) * 1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public __OnSelect_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			public __OnSelect_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnSelect_b__0_d>.NativeClassPtr))
			{
			}
		}

		public static IntPtr NativeFieldInfoPtr_board;

		public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public static IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Plant_0;

		/// <summary>
		/// Allocates the native closure object and runs its native parameterless constructor. Board
		/// starts out as whatever that constructor sets.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exception;
			void* ptr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes p as the single argument and this closure as the receiver, so the native code can
		/// use both the plant and the stored board.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232875, XrefRangeEnd = 232881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSelect_b__0(Plant p)
		{
			IntPtr exception;
			void* ptr = stackalloc void*[(int)(uint)sizeof(IntPtr) * 1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass4_0()
		{
			// Resolves the closure class as a nested type of the outer class. Its field handle for
			// board and its two method tokens are then looked up against that pointer.
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo8>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "board");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100679252u);
			NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100679253u);
		}

		/// <summary>
		/// The getter turns a zero pointer into null and any other pointer into a pooled Board
		/// wrapper. The setter stores through the GC write barrier, and a null value clears the
		/// field.
		/// </summary>
		public unsafe Board board
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				IntPtr value = *(nint*)num;
				Board result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Board>(value);
					result = (Board)(object)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Resolves the getter through il2cpp_object_get_virtual_method on the actual object, so a
	/// native override is the one that runs. The result comes back boxed and is unboxed and read as
	/// an AdvBuff.
	/// </summary>
	public override unsafe AdvBuff BuffType
	{
		[CallerCount(0)]
		get
		{
			// The discarded call fails early if this wrapper has no native object, before the
			// virtual lookup runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void* ptr = default(void*);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Dispatched virtually like BuffType. The native string pointer returned is converted to a
	/// managed string with IL2CPP.Il2CppStringToManaged.
	/// </summary>
	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232881, XrefRangeEnd = 232883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void* ptr = default(void*);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Method handles set once by the static constructor. The three virtual members pass these to
	/// il2cpp_object_get_virtual_method before invoking.
	/// </summary>
	public static IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

	public static IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	public static IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards board as the one argument to the native OnSelect found by virtual lookup. If the
	/// native code throws, the exception is rethrown here after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232883, XrefRangeEnd = 232901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void* ptr = stackalloc void*[(int)(uint)sizeof(IntPtr) * 1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object first, then runs the native constructor on it. If that
	/// constructor throws, the rethrown exception leaves the allocated object without a usable
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232901, XrefRangeEnd = 232904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo8()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo8>.NativeClassPtr))
	{
		IntPtr exception;
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo8(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class in Assembly-CSharp.dll by namespace and class name, and initialises
	/// it. It then fetches four method handles by metadata token. Every member above depends on
	/// these handles, so none of them works if this lookup fails.
	/// </summary>
	static BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo8()
	{
		Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_腐化契约");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo8>.NativeClassPtr);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo8>.NativeClassPtr, 100679245u);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo8>.NativeClassPtr, 100679246u);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo8>.NativeClassPtr, 100679247u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo8>.NativeClassPtr, 100679248u);
	}
}
