/*
 * Wraps a native IL2CPP debuff class so managed code can read its Point, BuffType and Description
 * and call its OnSelect with a Board. Each member forwards to a native method whose info pointer
 * the static constructor resolves by metadata token, so that constructor must finish before any
 * member works. Calls go through il2cpp_runtime_invoke, and any native exception it reports is
 * rethrown on the managed side. Two nested wrappers expose native state: a helper holding a shared
 * instance, a cached Action<Plant> and a per-plant callback, and the state object of an
 * asynchronous OnSelect, which holds the board, the owning debuff, a state number, an
 * AsyncVoidMethodBuilder and a UniTask awaiter.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameLevel.RogueShooting
{
	/// <summary>
	/// The wrapped native class is found at runtime by the assembly, namespace and class name
	/// strings in the static constructor, so renaming this managed type leaves the lookup alone,
	/// but changing those strings breaks it.
	/// </summary>
	[ObfuscatedName("GameLevel.RogueShooting.Shooting_腐朽之息")]
	public class BaseDebuffPublicInPoTrBuStDegeOnInge19 : BaseDebuff
	{
		/// <summary>
		/// The getter resolves the method through il2cpp_object_get_virtual_method on this object,
		/// so if the native object is of a subclass that overrides Point, that override runs rather
		/// than this class's own body.
		/// </summary>
		public unsafe override int Point
		{
			[CallerCount(0)]
			get
			{
				// This call fails fast when the wrapper has no native object, before any native
				// call is made; its return value is not needed here.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// intPtr2 receives a native exception pointer and stays zero when the call
				// succeeds, and the int result comes back boxed as a native object.
				IntPtr intPtr = (IntPtr)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeOnInge19.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Unboxing yields a pointer to the raw int inside the box, which is read directly;
				// if the invoke threw, the line above has already left the method.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// This works like Point: a virtual lookup, an invoke and an unbox, with the boxed bytes
		/// read as a TravelDebuff value of the same layout.
		/// </summary>
		public unsafe override TravelDebuff BuffType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr = (IntPtr)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeOnInge19.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(TravelDebuff*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// The native method returns an IL2CPP string object, which is copied into a managed string
		/// before returning.
		/// </summary>
		public unsafe override string Description
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282818, XrefRangeEnd = 282820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// No arguments are passed, so the argument array is null, just as in the other
				// getters.
				IntPtr intPtr = (IntPtr)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeOnInge19.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// OnSelect takes one reference argument, so it needs a one-slot argument array and, like
		/// the getters, a virtual lookup on the native object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282820, XrefRangeEnd = 282827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void OnSelect(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array is on the stack and lives only for this call, and its single slot holds
			// board's native pointer; Il2CppObjectBaseToPtr gives zero for a null board instead of
			// throwing, so null reaches native code as a null argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr intPtr2;
			// The returned pointer is ignored because the native method returns void; only the
			// exception slot is checked.
			IntPtr intPtr = (IntPtr)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeOnInge19.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Creating an instance through this constructor allocates a fresh native object of the
		/// resolved class and then runs the native parameterless constructor on it, invoked
		/// directly by its method pointer with no virtual lookup.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge19() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge19>.NativeClassPtr))
		{
			IntPtr intPtr;
			// If the native constructor throws, the native object is already allocated and
			// wrapped, and only the exception is rethrown.
			IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicInPoTrBuStDegeOnInge19.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This constructor wraps a native object that already exists, so it allocates nothing and
		/// runs no native constructor; Il2CppInterop uses it to hand back native objects as managed
		/// wrappers.
		/// </summary>
		public BaseDebuffPublicInPoTrBuStDegeOnInge19(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The order matters: the class pointer must be resolved and the class initialized before
		/// any method can be looked up by token against it, and the nested classes resolve their
		/// own types through this class pointer.
		/// </summary>
		static BaseDebuffPublicInPoTrBuStDegeOnInge19()
		{
			// If the assembly, namespace or name do not match a loaded class, every later lookup
			// in this constructor depends on the pointer that this call returns.
			Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge19>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_腐朽之息");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge19>.NativeClassPtr);
			// Each token below picks one method of the resolved class; a wrong token would bind a
			// member to a different native method.
			BaseDebuffPublicInPoTrBuStDegeOnInge19.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge19>.NativeClassPtr, 100683112);
			BaseDebuffPublicInPoTrBuStDegeOnInge19.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge19>.NativeClassPtr, 100683113);
			BaseDebuffPublicInPoTrBuStDegeOnInge19.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge19>.NativeClassPtr, 100683114);
			BaseDebuffPublicInPoTrBuStDegeOnInge19.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge19>.NativeClassPtr, 100683115);
			BaseDebuffPublicInPoTrBuStDegeOnInge19.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge19>.NativeClassPtr, 100683116);
		}

		/// <summary>
		/// These method-info pointers are written only by the static constructor and read by the
		/// members above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// This helper exposes the native class's static instance, a static cached
		/// Action&lt;Plant&gt; delegate and the instance method that delegate can target, each
		/// reached through field or method pointers resolved in its own static constructor.
		/// </summary>
		[ObfuscatedName("GameLevel.RogueShooting.Shooting_腐朽之息+<>c")]
		[global::System.Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static fields are read through il2cpp_field_static_get_value into a local pointer
			/// instead of through an object offset, because static fields are not stored inside any
			/// instance.
			/// </summary>
			public unsafe static global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19.__c result;
					// A zero pointer becomes null here, and any other pointer is turned into a
					// managed wrapper through Il2CppObjectPool.
					if ((IntPtr)intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19.__c>((IntPtr)intPtr2);
					}
					return result;
				}
				set
				{
					// Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr maps
					// null to zero.
					IL2CPP.il2cpp_field_static_set_value(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This cached Action&lt;Plant&gt; is read and written the same way as the instance
			/// above, giving null while the native field holds zero.
			/// </summary>
			public unsafe static global::Il2CppSystem.Action<global::Plant> __9__6_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19.__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					global::Il2CppSystem.Action<global::Plant> result;
					if ((IntPtr)intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Plant>>((IntPtr)intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The constructor allocates a native instance of the nested class and runs its native
			/// constructor directly by method pointer.
			/// </summary>
			[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2029)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The plant pointer is passed in a one-slot stack array, with null passed as zero, and
			/// the method is called directly by its pointer with no virtual lookup.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282768, XrefRangeEnd = 282769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _OnSelect_b__6_0(Plant plant)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19.__c.NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The nested class is found by name inside the outer class, so the outer class pointer
			/// must already be resolved when this runs.
			/// </summary>
			static __c()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19.__c>.NativeClassPtr);
				// Fields are looked up by name and methods by token, so a renamed native field
				// would make its pointer lookup here fail.
				global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19.__c>.NativeClassPtr, "<>9");
				global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19.__c>.NativeClassPtr, "<>9__6_0");
				global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19.__c>.NativeClassPtr, 100683118);
				global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19.__c.NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19.__c>.NativeClassPtr, 100683119);
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Plant_0;
		}

		/// <summary>
		/// The type derives from Il2CppSystem.ValueType, so a wrapper points at a boxed copy of the
		/// native value and every field accessor reads or writes that box, not any value held
		/// elsewhere.
		/// </summary>
		[ObfuscatedName("GameLevel.RogueShooting.Shooting_腐朽之息+<OnSelect>d__6")]
		public sealed class _OnSelect_d__6 : global::Il2CppSystem.ValueType
		{
			public unsafe global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19 __4__this
			{
				get
				{
					// The field's address is the boxed object's pointer plus the offset reported
					// for that field; the slot holds a native object pointer, which becomes null
					// when zero.
					nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19._OnSelect_d__6.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19 result;
					if ((IntPtr)intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19>((IntPtr)intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are written through il2cpp_gc_wbarrier_set_field rather
					// than a raw store, so the native garbage collector sees the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19._OnSelect_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Board board
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19._OnSelect_d__6.NativeFieldInfoPtr_board));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Board result;
					if ((IntPtr)intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Board>((IntPtr)intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The board slot follows the same rule, so a null value stores zero behind the
					// write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19._OnSelect_d__6.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int __1__state
			{
				get
				{
					// The state is a plain int, so it is read straight from its offset; the setter
					// below writes it without a barrier because it holds no reference.
					nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19._OnSelect_d__6.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19._OnSelect_d__6.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					// The builder is a value type stored inline, and il2cpp_value_box copies it
					// into a new box, so changes made through the returned wrapper do not reach
					// this field, and there is no setter.
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19._OnSelect_d__6.NativeFieldInfoPtr___t__builder));
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19._OnSelect_d__6.NativeFieldInfoPtr___u__1));
					// The awaiter is copied out the same way, so it is a snapshot of the field,
					// not a live view.
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282769, XrefRangeEnd = 282818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native method works on the raw value, so the invoke target is the unboxed
				// pointer inside this box, not the box itself.
				IL2CPP.il2cpp_runtime_invoke(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19._OnSelect_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public _OnSelect_d__6(IntPtr pointer) : base(pointer)
			{
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr2;
				// The argument goes in a one-slot stack array and the target is again the unboxed
				// value; the returned pointer is ignored and only the exception slot is checked.
				IntPtr intPtr = (IntPtr)IL2CPP.il2cpp_runtime_invoke(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19._OnSelect_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// This constructor allocates a new box of the native type but runs no native
			/// constructor, so its fields start at their zeroed defaults.
			/// </summary>
			public _OnSelect_d__6() : base(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19._OnSelect_d__6>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The nested state type is found by name inside the outer class, then its fields are
			/// looked up by name and its two methods by token.
			/// </summary>
			static _OnSelect_d__6()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19._OnSelect_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19>.NativeClassPtr, "<OnSelect>d__6");
				IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19._OnSelect_d__6>.NativeClassPtr);
				// Each field pointer found here supplies the offsets used by the accessors above,
				// so a name that doesn't match leaves that accessor without a valid field.
				global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19._OnSelect_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19._OnSelect_d__6>.NativeClassPtr, "<>1__state");
				global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19._OnSelect_d__6.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19._OnSelect_d__6>.NativeClassPtr, "<>t__builder");
				global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19._OnSelect_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19._OnSelect_d__6>.NativeClassPtr, "<>4__this");
				global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19._OnSelect_d__6.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19._OnSelect_d__6>.NativeClassPtr, "board");
				global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19._OnSelect_d__6.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19._OnSelect_d__6>.NativeClassPtr, "<>u__1");
				global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19._OnSelect_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19._OnSelect_d__6>.NativeClassPtr, 100683120);
				global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19._OnSelect_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19._OnSelect_d__6>.NativeClassPtr, 100683121);
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_board;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
