/*
 * Gives managed code access to a native IL2CPP buff class and its two nested native types. The
 * static constructors resolve native class, method and field handles into static pointer fields,
 * and these handles must be set before any other member is used. Each wrapped method finds the
 * native method, passes arguments as an array of pointers to `il2cpp_runtime_invoke`, and turns
 * any native exception into a managed throw. The nested `__c` exposes two static native fields and
 * a `Zombie` test. `_SummonAndAward_d__5` reads and writes the fields of a native value-type state
 * machine at offsets computed from the field handles.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace AdvBuffData
{
	/// <summary>
	/// The native namespace and type name in this attribute match the strings the static
	/// constructor below passes to `GetIl2CppClass`.
	/// </summary>
	[ObfuscatedName("AdvBuffData.Shooting_宝藏1")]
	public class BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34 : BaseBuff<AdvBuff>
	{
		/// <summary>
		/// Runs once before the first use of the type. The class pointer is stored first because
		/// every later token lookup is scoped to it. `il2cpp_runtime_class_init` makes the native
		/// class ready before any of its methods are resolved.
		/// </summary>
		static BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34() {
			Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_宝藏1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34>.NativeClassPtr);
			// Each method handle is fetched by metadata token within the class just resolved. A
			// field stays zero if this constructor has not run yet.
			NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34>.NativeClassPtr, 100679457);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34>.NativeClassPtr, 100679458);
			NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34>.NativeClassPtr, 100679459);
			NativeMethodInfoPtr_SummonAndAward_Protected_Void_Board_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34>.NativeClassPtr, 100679460);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34>.NativeClassPtr, 100679461);
		}

		/// <summary>
		/// Read-only override that forwards to the native getter rather than computing a value in
		/// managed code.
		/// </summary>
		public unsafe override AdvBuff BuffType
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. The call only makes sure this wrapper still points at a
				// native object, so a dead wrapper fails here before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero;
				// `il2cpp_object_get_virtual_method` picks the implementation for the object's
				// actual native type, so a native subclass override is the one that runs. The null
				// argument array matches a getter that takes no parameters.
				IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				// Any native exception reported through `zero` is rethrown here, before the
				// returned pointer is touched.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Value-type results come back boxed. The box is unwrapped and the `AdvBuff` value
				// is copied out of it.
				return *(AdvBuff*)((void*)IL2CPP.il2cpp_object_unbox(zero2));
			}
		}

		/// <summary>
		/// Follows the same virtual-dispatch pattern as `BuffType`, but the result is a native
		/// string.
		/// </summary>
		public unsafe override string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234046, XrefRangeEnd = 234048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The native string is converted into a managed string, so the caller never holds
				// the native pointer.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Forwards selection of the buff to the native virtual `OnSelect`, passing the board
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234048, XrefRangeEnd = 234049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnSelect(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			// The argument array has room for eight pointers, but only the first slot is filled,
			// with the board.
			void** ptr = stackalloc void*[8];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board).ToPointer();
			// The board goes through `Il2CppObjectBaseToPtr`, not the NotNull variant, so a null
			// board reaches native code as a zero pointer instead of failing here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The managed constructor first allocates an empty native object through the pointer
		/// constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234058, XrefRangeEnd = 234061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34>.NativeClassPtr))
		{
			IntPtr zero;
			// Constructors are not virtual, so the stored handle is invoked directly without a
			// virtual-method lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps a native object that already exists. No native constructor runs, so the object's
		/// state is whatever native code left in it.
		/// </summary>
		public BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Like the other handle fields, this is filled only by the static constructor.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

		public static IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		public static IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

		public static IntPtr NativeMethodInfoPtr_SummonAndAward_Protected_Void_Board_Single_Int32_0;

		public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Managed view of the native nested type `&lt;&gt;c` of the buff class. It holds two
		/// static native fields and a method that tests a `Zombie`.
		/// </summary>
		[Serializable]
		[ObfuscatedName("AdvBuffData.Shooting_宝藏1+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// The nested type is looked up by name under the outer class pointer, so that pointer
			/// has to be resolved first.
			/// </summary>
			static __c() {
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Field handles are resolved by name here, while the method handles below are
				// resolved by token.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679463);
				NativeMethodInfoPtr__SummonAndAward_b__5_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679464);
			}

			/// <summary>
			/// Allocates a native `&lt;&gt;c` object and runs its native constructor, in the same
			/// two steps as the outer class constructor.
			/// </summary>
			[CallerCount(2029)]
			[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Runs the native `Zombie` test on this instance and returns its answer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233945, XrefRangeEnd = 233949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SummonAndAward_b__5_0(Zombie z)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero;
				void** ptr = stackalloc void*[8];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(z).ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SummonAndAward_b__5_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The `bool` result is boxed by the runtime, so it is read by unboxing the
				// returned pointer.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static property backed by the native static field `&lt;&gt;9`. Each read fetches the
			/// current native value rather than caching it in managed code.
			/// </summary>
			public static unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34.__c __9 {
				get {
					IntPtr zero;
					IL2CPP.il2cpp_field_static_get_value(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34.__c.NativeFieldInfoPtr___9, &zero);
					IntPtr intPtr = zero;
					BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34.__c @object;
					// A zero pointer in the native field is reported as null instead of being
					// wrapped.
					if (intPtr == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						// `Il2CppObjectPool` supplies the managed wrapper for the native pointer
						// read above.
						@object = Il2CppObjectPool.Get<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34.__c>(intPtr);
					}
					return @object;
				}
				set {
					// Stores the wrapped object's native pointer. A null value stores zero.
					IL2CPP.il2cpp_field_static_set_value(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static property backed by the native field `&lt;&gt;9__5_0`, which holds a
			/// `Predicate&lt;Zombie&gt;`. It reads as null while the native field is empty.
			/// </summary>
			public static unsafe Il2CppSystem.Predicate<Zombie> __9__5_0 {
				get {
					IntPtr zero;
					IL2CPP.il2cpp_field_static_get_value(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34.__c.NativeFieldInfoPtr___9__5_0, &zero);
					IntPtr intPtr = zero;
					Il2CppSystem.Predicate<Zombie> @object;
					if (intPtr == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Zombie>>(intPtr);
					}
					return @object;
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static IntPtr NativeFieldInfoPtr___9;

			public static IntPtr NativeFieldInfoPtr___9__5_0;

			public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			public static IntPtr NativeMethodInfoPtr__SummonAndAward_b__5_0_Internal_Boolean_Zombie_0;
		}

		/// <summary>
		/// Managed view of the native value type `&lt;SummonAndAward&gt;d__5`. It keeps the call's
		/// `board`, `health` and `lucky` inputs, a zombie list, a resume state, a method builder
		/// and a `UniTask` awaiter.
		/// </summary>
		[ObfuscatedName("AdvBuffData.Shooting_宝藏1+<SummonAndAward>d__5")]
		public sealed class _SummonAndAward_d__5 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resolves the native type under the outer class, then looks up each state-machine
			/// field by name so later reads can compute its offset.
			/// </summary>
			static _SummonAndAward_d__5() {
				Il2CppClassPointerStore<_SummonAndAward_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34>.NativeClassPtr, "<SummonAndAward>d__5");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SummonAndAward_d__5>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonAndAward_d__5>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonAndAward_d__5>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonAndAward_d__5>.NativeClassPtr, "board");
				NativeFieldInfoPtr_health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonAndAward_d__5>.NativeClassPtr, "health");
				NativeFieldInfoPtr_lucky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonAndAward_d__5>.NativeClassPtr, "lucky");
				NativeFieldInfoPtr__zombies_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonAndAward_d__5>.NativeClassPtr, "<zombies>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonAndAward_d__5>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SummonAndAward_d__5>.NativeClassPtr, 100679465);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SummonAndAward_d__5>.NativeClassPtr, 100679466);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233949, XrefRangeEnd = 234046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// Fails early if the wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero;
				// Because the native type is a value type, the method receives the unboxed data
				// address instead of the box itself.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero;
				void** ptr = stackalloc void*[8];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine).ToPointer();
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			public _SummonAndAward_d__5(IntPtr pointer) : base(pointer)
			{
			}

			public _SummonAndAward_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SummonAndAward_d__5>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Holds the native state-machine state as a raw `int` stored at the field's offset
			/// from the object pointer.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The address is the object pointer plus the runtime-reported offset of
					// `<>1__state`, so no fixed layout is assumed.
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34._SummonAndAward_d__5.NativeFieldInfoPtr___1__state);
					return *(int*)(void*)value;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34._SummonAndAward_d__5.NativeFieldInfoPtr___1__state);
					*(int*)(void*)value2 = value;
				}
			}

			/// <summary>
			/// There is no setter. The getter boxes the builder into a new native object, and since
			/// boxing copies the value, changes to the result do not reach the state machine.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder {
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34._SummonAndAward_d__5.NativeFieldInfoPtr___t__builder);
					return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Reference field. The stored native pointer is read directly and wrapped only when it
			/// is non-zero.
			/// </summary>
			public unsafe Board board {
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34._SummonAndAward_d__5.NativeFieldInfoPtr_board);
					void* value2 = (void*)value;
					IntPtr intPtr = *(IntPtr*)value2;
					Board @object;
					if (intPtr == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Board>(intPtr);
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through `il2cpp_gc_wbarrier_set_field` instead of a
					// raw write, so the garbage collector records the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34._SummonAndAward_d__5.NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain `float` kept inline in the struct. It is read and written directly at its
			/// offset, with no write barrier because no reference is involved.
			/// </summary>
			public unsafe float health {
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34._SummonAndAward_d__5.NativeFieldInfoPtr_health);
					void* value2 = (void*)value;
					return *(float*)value2;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34._SummonAndAward_d__5.NativeFieldInfoPtr_health);
					*(float*)(void*)value2 = value;
				}
			}

			/// <summary>
			/// Plain `int` input stored inline, handled the same way as `health`.
			/// </summary>
			public unsafe int lucky {
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34._SummonAndAward_d__5.NativeFieldInfoPtr_lucky);
					return *(int*)(void*)value;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34._SummonAndAward_d__5.NativeFieldInfoPtr_lucky);
					*(int*)(void*)value2 = value;
				}
			}

			/// <summary>
			/// Reference to a native `List&lt;Zombie&gt;`. It reads as null while unset, and writes
			/// go through the write barrier like `board`.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<Zombie> _zombies_5__2 {
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34._SummonAndAward_d__5.NativeFieldInfoPtr__zombies_5__2);
					void* value2 = (void*)value;
					IntPtr intPtr = *(IntPtr*)value2;
					Il2CppSystem.Collections.Generic.List<Zombie> @object;
					if (intPtr == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(intPtr);
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34._SummonAndAward_d__5.NativeFieldInfoPtr__zombies_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns a boxed copy of the stored `UniTask` awaiter. The property has no setter,
			/// and changes to the copy do not reach the native struct.
			/// </summary>
			public unsafe UniTask.Awaiter __u__1 {
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo34._SummonAndAward_d__5.NativeFieldInfoPtr___u__1);
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// The field handles below are resolved by the static constructor and used only to
			/// compute offsets in the properties above.
			/// </summary>
			public static IntPtr NativeFieldInfoPtr___1__state;

			public static IntPtr NativeFieldInfoPtr___t__builder;

			public static IntPtr NativeFieldInfoPtr_board;

			public static IntPtr NativeFieldInfoPtr_health;

			public static IntPtr NativeFieldInfoPtr_lucky;

			public static IntPtr NativeFieldInfoPtr__zombies_5__2;

			public static IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// This handle is called on the unboxed struct address by `MoveNext`.
			/// </summary>
			public static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			public static IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
