/*
 * Wraps a native IL2CPP class as a BaseDebuff subclass in GameLevel.RogueShooting. Its Point,
 * BuffType, Description and OnSelect members each forward to the native implementation. The static
 * constructor must run first, because it resolves the native class pointer and the method handles.
 * Each member call then passes this object's native pointer and any arguments to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. A nested wrapper type
 * exposes a native board field and a parameterless native method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace GameLevel.RogueShooting
{
	[ObfuscatedName("GameLevel.RogueShooting.Shooting_人才引进")]
	public partial class BaseDebuffPublicInPoTrBuStDegeOnInge5 : BaseDebuff
	{
		/// <summary>
		/// Method handles are resolved once in the static constructor and stay zero until then, and
		/// each member below depends on its own handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public override unsafe int Point
		{
			[CallerCount(0)]
			get
			{
				// The NotNull conversion is called only for its check, and its result is
				// discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null argument array is passed because the getter takes no parameters.
				IntPtr* ptr = null;
				IntPtr obj;
				// Resolving the method against the object's runtime class lets a native override
				// of Point take effect.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The native call returns a boxed int, and unboxing yields a pointer to the value,
				// which is read directly.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public override unsafe TravelDebuff BuffType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Follows the same boxed-return pattern as Point, read as the TravelDebuff enum.
				return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public override unsafe string Description
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282145, XrefRangeEnd = 282147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Strings come back as a native string object, so they are converted rather than
				// unboxed.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282147, XrefRangeEnd = 282162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void OnSelect(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// A one-slot argument array holds the board's native pointer, taken with the
			// conversion that has no NotNull check.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			// OnSelect returns void, so the invoke result is ignored and only the exception
			// pointer is checked.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge5()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge5>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr obj;
			// The chained constructor allocates the native object first, then the native
			// parameterless constructor runs on it, invoked directly rather than through a virtual
			// lookup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static BaseDebuffPublicInPoTrBuStDegeOnInge5()
		{
			// The native class is looked up by assembly, namespace and class name, and class init
			// runs native static initialization before any method handle is fetched.
			Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_人才引进");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge5>.NativeClassPtr);
			// Each handle is looked up by its metadata token within that class, so the tokens must
			// match the loaded assembly.
			NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge5>.NativeClassPtr, 100682984);
			NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge5>.NativeClassPtr, 100682985);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge5>.NativeClassPtr, 100682986);
			NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge5>.NativeClassPtr, 100682987);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge5>.NativeClassPtr, 100682988);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating a new object or running the
		/// native constructor.
		/// </summary>
		public BaseDebuffPublicInPoTrBuStDegeOnInge5(IntPtr pointer)
			: base(pointer)
		{
		}

		[ObfuscatedName("GameLevel.RogueShooting.Shooting_人才引进+<>c__DisplayClass6_0")]
		public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// This field handle is used to find the board field's byte offset inside the native
			/// object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_board;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0;

			public unsafe Board board
			{
				get
				{
					// Reads the field at the object's base address plus the field offset.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
					IntPtr num2 = *(IntPtr*)num;
					Board result;
					// A zero pointer maps to null, and any other pointer gets a Board wrapper from
					// the object pool.
					if (num2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Board>(num2);
					}
					return result;
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					// Writes through the GC write barrier so the native collector sees the new
					// reference, which a plain pointer store would bypass.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2029)]
			public unsafe __c__DisplayClass6_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
			{
				IntPtr* ptr = null;
				IntPtr obj;
				// Like the outer constructor, this runs the native parameterless constructor on
				// the newly allocated object and rethrows any native exception.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282138, XrefRangeEnd = 282145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnSelect_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr* ptr = null;
				IntPtr obj;
				// Calls the native method directly with the display-class object as the instance
				// and no arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			static __c__DisplayClass6_0()
			{
				// The nested type is found through the outer class pointer, so that pointer must
				// already be set in the shared pointer store.
				Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge5>.NativeClassPtr, "<>c__DisplayClass6_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
				// The field is resolved by name, while both methods are resolved by token.
				NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "board");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100682989);
				NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100682990);
			}

			/// <summary>
			/// Wraps an existing native pointer, as the outer type's pointer constructor does.
			/// </summary>
			public __c__DisplayClass6_0(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
