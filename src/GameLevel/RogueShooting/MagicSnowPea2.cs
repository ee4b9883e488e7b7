/*
 * Exposes the native MagicSnowPea2 class and its three nested upgrade types to managed code by
 * forwarding each member to the IL2CPP runtime. Each type's static constructor finds its native
 * class handle and asks the runtime to initialize that class. It then caches method handles by
 * metadata token and, for the two __c classes, field handles by name. Each instance member
 * dispatches through a cached handle, rethrows any native exception as a managed one, and converts
 * the raw result into a string, an unboxed value or a pooled wrapper. The nested types find their
 * class handles from the enclosing type's handle, so the outer handle has to be set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UI;

namespace GameLevel.RogueShooting
{
	/// <summary>
	/// Managed view of a native object derived from BaseConfig. It keeps no managed instance state,
	/// only static handles, so every property below asks native code for its value again on each
	/// read instead of caching it.
	/// </summary>
	public class MagicSnowPea2 : BaseConfig
	{
		/// <summary>
		/// C# runs this once, before the first use of the type. That ordering is what guarantees
		/// the handle fields read by every member below are already filled when any call is made.
		/// </summary>
		static MagicSnowPea2()
		{
			// Finds the native class by assembly file, namespace and class name, and stores the
			// handle in the generic per-type store. The constructors below and the nested types'
			// static constructors both read this store.
			Il2CppClassPointerStore<MagicSnowPea2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "MagicSnowPea2");
			// Makes the runtime run the native class's own static initialization now. Native
			// static state is then ready before any method below is invoked against this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagicSnowPea2>.NativeClassPtr);
			// Each token is looked up against this class's handle and picks out one native member.
			// Every assignment must stay paired with the field whose member the token names, or a
			// getter would invoke the wrong native method.
			MagicSnowPea2.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSnowPea2>.NativeClassPtr, 100683952);
			MagicSnowPea2.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSnowPea2>.NativeClassPtr, 100683953);
			MagicSnowPea2.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSnowPea2>.NativeClassPtr, 100683954);
			MagicSnowPea2.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSnowPea2>.NativeClassPtr, 100683955);
			MagicSnowPea2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSnowPea2>.NativeClassPtr, 100683956);
		}

		/// <summary>
		/// The getter's result comes entirely from native code. The override is chosen by the
		/// native object's real class, so a native subclass's version runs rather than this
		/// class's.
		/// </summary>
		public override unsafe string Role
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293575, XrefRangeEnd = 293577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The NotNull conversion runs first and its result is discarded, so the check that
				// this wrapper refers to a native object happens before any lookup or dispatch.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_object_get_virtual_method picks the implementation for the object's
				// runtime class, and runtime_invoke calls it with this object as target and no
				// argument array. A native exception is written into intPtr instead of being
				// thrown across the boundary.
				nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagicSnowPea2.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// This must come before the result is used. When the native call threw, the
				// exception is raised here as a managed one, and the unreliable return value is
				// never read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native string object is converted into a managed string before returning, so
				// callers never handle the raw native pointer.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Uses the same virtual dispatch as Role, but the native result is an enum, which needs an
		/// unbox step instead of a string conversion.
		/// </summary>
		public override unsafe PlantType PlantType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagicSnowPea2.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Value-type results come back from runtime_invoke boxed. il2cpp_object_unbox
				// yields the address of the payload inside the box, and that address is read
				// directly as a PlantType.
				return *(PlantType*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Returns the native list of BaseBuff objects, wrapped for managed use, or null when
		/// native code returns none.
		/// </summary>
		public unsafe override Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293577, XrefRangeEnd = 293622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagicSnowPea2.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint value2 = value;
				// A zero pointer becomes null instead of a wrapper around address zero. For
				// example, if the native getter returns 0, callers receive null and must check for
				// it. Any other pointer goes through Il2CppObjectPool, which supplies the managed
				// wrapper for that native object.
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBuff>>(value2) : null;
			}
		}

		/// <summary>
		/// Hands one Plant to the native ReinforcePlant override and returns nothing. All of its
		/// effect happens on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293622, XrefRangeEnd = 293623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ReinforcePlant(Plant plant)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// runtime_invoke takes its arguments as an array of pointers. A one-slot stack array
			// holds plant's native pointer, and it lives only for the duration of this call.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
			// The argument array is passed as void**. plant was converted with the plain
			// conversion rather than the NotNull one used for this object, so the argument does
			// not go through the same check as the target.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagicSnowPea2.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object rather than wrapping an existing one. The this(...) chain
		/// allocates it with il2cpp_object_new and binds this wrapper to it before the body runs.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MagicSnowPea2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagicSnowPea2>.NativeClassPtr))
		{
			// The body runs only after allocation has bound the wrapper, so the native constructor
			// receives a valid target.
			IntPtr intPtr;
			// The constructor handle is invoked directly, without virtual lookup, because a
			// constructor belongs to exactly this class. No arguments are passed, and any
			// exception it reports is rethrown on the next line.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(MagicSnowPea2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, given its pointer. The parameterless
		/// constructor and the object pool both end up here, and nothing is added beyond the base
		/// class.
		/// </summary>
		public MagicSnowPea2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Written once by the static constructor and read on every call. Being readonly, none of
		/// these handles can change after the type is initialized.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

		/// <summary>
		/// Read only by the parameterless constructor, which invokes it without virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Managed view of a nested native BaseBuff type. Like the outer class, it holds only
		/// static handles and forwards each member to native code.
		/// </summary>
		public class UniqueUpgrade : BaseBuff
		{
			/// <summary>
			/// Runs before the first use of UniqueUpgrade and fills the handles its members and
			/// constructor read.
			/// </summary>
			static UniqueUpgrade()
			{
				// The class is found as a nested type under MagicSnowPea2's stored handle, so that
				// outer handle must already be set for this lookup to find UniqueUpgrade.
				Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MagicSnowPea2>.NativeClassPtr, "UniqueUpgrade");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr);
				// These tokens are resolved against the nested class's handle, not the outer one.
				// Seven handles are cached, one per member plus the constructor.
				UniqueUpgrade.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683957);
				UniqueUpgrade.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683958);
				UniqueUpgrade.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683959);
				UniqueUpgrade.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683960);
				UniqueUpgrade.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683961);
				UniqueUpgrade.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683962);
				UniqueUpgrade.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683963);
			}

			/// <summary>
			/// Fetches the title text from native code on every read; nothing is kept on the
			/// managed side between reads.
			/// </summary>
			public override unsafe string Title
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293395, XrefRangeEnd = 293397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// The title is dispatched virtually on the object's native class, as in the
					// outer Role getter.
					nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagicSnowPea2.UniqueUpgrade.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(ptr);
				}
			}

			/// <summary>
			/// Built the same way as Title, but through its own handle, so it runs the native
			/// Description override.
			/// </summary>
			public override unsafe string Description
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293397, XrefRangeEnd = 293401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagicSnowPea2.UniqueUpgrade.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(ptr);
				}
			}

			/// <summary>
			/// Returns a PlantType, read through the same unbox step as the outer class's PlantType
			/// getter.
			/// </summary>
			public override unsafe PlantType ShowType
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagicSnowPea2.UniqueUpgrade.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(PlantType*)IL2CPP.il2cpp_object_unbox(ptr);
				}
			}

			/// <summary>
			/// Each read is a separate native call, so code that reads AppearWeight repeatedly pays
			/// that cost every time.
			/// </summary>
			public override unsafe float AppearWeight
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagicSnowPea2.UniqueUpgrade.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The float comes back boxed. Unboxing gives the address of its 4-byte
					// payload, which is read as a float.
					return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
				}
			}

			/// <summary>
			/// Triggers the native OnGet override for this object. Only the exception slot is
			/// inspected, since the native method returns nothing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293401, XrefRangeEnd = 293422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe void OnGet()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The return value of runtime_invoke is not kept, unlike the property getters that
				// unbox or convert it.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagicSnowPea2.UniqueUpgrade.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Reads the native Quality value through the unbox step used for the other enum
			/// getters.
			/// </summary>
			public override unsafe Quality Rarity
			{
				[CallerCount(8)]
				[CachedScanResults(RefRangeStart = 18462, RefRangeEnd = 18470, XrefRangeStart = 18462, XrefRangeEnd = 18470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagicSnowPea2.UniqueUpgrade.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(Quality*)IL2CPP.il2cpp_object_unbox(ptr);
				}
			}

			/// <summary>
			/// Allocates a new native UniqueUpgrade and then runs its native constructor, in the
			/// same order as the outer class's parameterless constructor.
			/// </summary>
			[CallerCount(2029)]
			[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UniqueUpgrade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr))
			{
				IntPtr intPtr;
				// The handle resolved in the static constructor is called directly, with no
				// virtual lookup and no arguments.
				nint ptr = IL2CPP.il2cpp_runtime_invoke(UniqueUpgrade.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Binds a wrapper to an existing native UniqueUpgrade; the pool uses this when it
			/// wraps pointers it encounters.
			/// </summary>
			public UniqueUpgrade(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// These seven readonly handles are set once by the static constructor above and shared
			/// by every UniqueUpgrade instance.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Exposes the native nested class "&lt;&gt;c" of UniqueUpgrade. It has two static
			/// fields, an instance of itself and an Action&lt;Plant&gt;, plus one method that takes
			/// a Plant. Fields are found by name and methods by token.
			/// </summary>
			[Serializable]
			[ObfuscatedName("GameLevel.RogueShooting.MagicSnowPea2+UniqueUpgrade+<>c")]
			public sealed class __c : Il2CppSystem.Object
			{
				/// <summary>
				/// Runs before the first use of __c, and needs UniqueUpgrade's handle to be set
				/// already.
				/// </summary>
				static __c()
				{
					// Found under UniqueUpgrade's handle by the native name "<>c". That name
					// differs from the managed class name, so the string here must match the
					// native side exactly.
					Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, "<>c");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
					// Static fields are found by their native names, which differ from the
					// property names below. The two handles are later passed to the runtime's
					// static field get and set calls.
					__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
					__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
					// The constructor and the single method are found by token, like the members
					// of the enclosing types.
					__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683965);
					__c.NativeMethodInfoPtr__OnGet_b__8_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683966);
				}

				/// <summary>
				/// Allocates a new native "&lt;&gt;c" object and runs its native constructor on it.
				/// </summary>
				[CallerCount(2029)]
				[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
				{
					IntPtr intPtr;
					nint ptr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Calls the native method directly through its handle, without virtual lookup. p
				/// is passed as the single argument in a one-slot pointer array.
				/// </summary>
				[CallerCount(0)]
				public unsafe void _OnGet_b__8_0(Plant p)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					nint* ptr = stackalloc nint[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
					nint ptr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnGet_b__8_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Wraps an existing native "&lt;&gt;c" object; the pool uses this when __9 returns
				/// a nonzero pointer.
				/// </summary>
				public __c(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Gives managed access to the native static field "&lt;&gt;9", whose declared type
				/// is this class itself.
				/// </summary>
				public unsafe static __c __9
				{
					get
					{
						nint value;
						// il2cpp_field_static_get_value writes the field's contents into the
						// buffer it is given. For a reference field that is one pointer, which
						// fits the nint local.
						IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&value));
						nint value2 = value;
						// Zero maps to null and any other pointer to a pooled wrapper. An empty
						// field therefore reads as null rather than as a wrapper around address
						// zero.
						return (value != 0) ? Il2CppObjectPool.Get<__c>(value2) : null;
					}
					set
					{
						// Stores the native pointer behind value into the static field, so native
						// code and later managed reads both see that object.
						IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Reads and writes the native static field holding an Action&lt;Plant&gt;. A null
				/// result from get means the field currently holds no delegate.
				/// </summary>
				public unsafe static Il2CppSystem.Action<Plant> __9__8_0
				{
					get
					{
						nint value;
						IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__8_0, (void*)(&value));
						nint value2 = value;
						// The delegate is wrapped through the pool like any other reference
						// result, so a nonzero pointer always produces a managed Action<Plant>
						// view.
						return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(value2) : null;
					}
					set
					{
						// Writes the delegate's native pointer into the field; later reads on
						// either side see that delegate.
						IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Field handle for "&lt;&gt;9", used by both accessors of __9.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___9;

				private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				/// <summary>
				/// Method handle for the single Plant-taking method, called without virtual lookup.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__8_0_Internal_Void_Plant_0;
			}
		}

		/// <summary>
		/// Managed view of another nested BaseBuff type. It adds a MaxCount getter to
		/// UniqueUpgrade's set of members and has no nested helper class.
		/// </summary>
		public class SuperUpgrade : BaseBuff
		{
			static SuperUpgrade()
			{
				// Like UniqueUpgrade, this is found as a nested type under MagicSnowPea2's stored
				// handle, so the outer handle must be set first.
				Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MagicSnowPea2>.NativeClassPtr, "SuperUpgrade");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr);
				// Eight handles are resolved against SuperUpgrade's own class handle: seven
				// members plus the constructor.
				SuperUpgrade.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr, 100683967);
				SuperUpgrade.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr, 100683968);
				SuperUpgrade.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr, 100683969);
				SuperUpgrade.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr, 100683970);
				SuperUpgrade.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr, 100683971);
				SuperUpgrade.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr, 100683972);
				SuperUpgrade.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr, 100683973);
				SuperUpgrade.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr, 100683974);
			}

			/// <summary>
			/// Dispatches to SuperUpgrade's native Title override through its own handle; it shares
			/// nothing with UniqueUpgrade's handle fields.
			/// </summary>
			public override unsafe string Title
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293422, XrefRangeEnd = 293424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagicSnowPea2.SuperUpgrade.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(ptr);
				}
			}

			/// <summary>
			/// Fetches the description string natively on each read; this class caches no text.
			/// </summary>
			public override unsafe string Description
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293424, XrefRangeEnd = 293426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagicSnowPea2.SuperUpgrade.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(ptr);
				}
			}

			/// <summary>
			/// Returns a PlantType unboxed from the native result.
			/// </summary>
			public override unsafe PlantType ShowType
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagicSnowPea2.SuperUpgrade.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(PlantType*)IL2CPP.il2cpp_object_unbox(ptr);
				}
			}

			/// <summary>
			/// Returns a float read from the payload of the boxed native result.
			/// </summary>
			public override unsafe float AppearWeight
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagicSnowPea2.SuperUpgrade.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
				}
			}

			/// <summary>
			/// The native int comes back boxed. Unboxing gives the address of its 4-byte payload,
			/// which is read as an int.
			/// </summary>
			public override unsafe int MaxCount
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 18605, RefRangeEnd = 18608, XrefRangeStart = 18605, XrefRangeEnd = 18608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagicSnowPea2.SuperUpgrade.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
				}
			}

			/// <summary>
			/// Runs the native OnGet override, checking only for a reported exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293426, XrefRangeEnd = 293434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe void OnGet()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagicSnowPea2.SuperUpgrade.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Returns the Quality enum read out of the boxed native result.
			/// </summary>
			public override unsafe Quality Rarity
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 18451, RefRangeEnd = 18456, XrefRangeStart = 18451, XrefRangeEnd = 18456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagicSnowPea2.SuperUpgrade.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(Quality*)IL2CPP.il2cpp_object_unbox(ptr);
				}
			}

			/// <summary>
			/// Allocates a new native SuperUpgrade and then runs its native constructor on it.
			/// </summary>
			[CallerCount(2029)]
			[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SuperUpgrade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr))
			{
				IntPtr intPtr;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(SuperUpgrade.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Binds a wrapper to an existing native SuperUpgrade pointer without calling any
			/// native code.
			/// </summary>
			public SuperUpgrade(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// These eight handles are filled by the static constructor and are readonly
			/// afterwards.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Managed view of a third nested BaseBuff type. It adds a Passive getter on top of
		/// SuperUpgrade's members, nine handles in all, and owns a __c helper with six delegate
		/// fields.
		/// </summary>
		public class SuperUpgrade2 : BaseBuff
		{
			static SuperUpgrade2()
			{
				// Found as a nested type under MagicSnowPea2's handle, with the same ordering
				// requirement as the other nested upgrade types.
				Il2CppClassPointerStore<SuperUpgrade2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MagicSnowPea2>.NativeClassPtr, "SuperUpgrade2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperUpgrade2>.NativeClassPtr);
				SuperUpgrade2.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade2>.NativeClassPtr, 100683975);
				SuperUpgrade2.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade2>.NativeClassPtr, 100683976);
				SuperUpgrade2.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade2>.NativeClassPtr, 100683977);
				SuperUpgrade2.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade2>.NativeClassPtr, 100683978);
				SuperUpgrade2.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade2>.NativeClassPtr, 100683979);
				// The Passive handle is resolved between MaxCount and OnGet. Each handle is
				// matched to its member by token, not by its position in this list.
				SuperUpgrade2.NativeMethodInfoPtr_get_Passive_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade2>.NativeClassPtr, 100683980);
				SuperUpgrade2.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade2>.NativeClassPtr, 100683981);
				SuperUpgrade2.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade2>.NativeClassPtr, 100683982);
				SuperUpgrade2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade2>.NativeClassPtr, 100683983);
			}

			/// <summary>
			/// Dispatches to SuperUpgrade2's native Title through its own handle field.
			/// </summary>
			public override unsafe string Title
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293507, XrefRangeEnd = 293509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagicSnowPea2.SuperUpgrade2.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(ptr);
				}
			}

			/// <summary>
			/// Reads the native Description override of SuperUpgrade2 on every access.
			/// </summary>
			public override unsafe string Description
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293509, XrefRangeEnd = 293517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagicSnowPea2.SuperUpgrade2.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(ptr);
				}
			}

			/// <summary>
			/// PlantType value unboxed from the native result.
			/// </summary>
			public override unsafe PlantType ShowType
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagicSnowPea2.SuperUpgrade2.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(PlantType*)IL2CPP.il2cpp_object_unbox(ptr);
				}
			}

			/// <summary>
			/// Float weight unboxed from the native result on each read.
			/// </summary>
			public override unsafe float AppearWeight
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagicSnowPea2.SuperUpgrade2.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
				}
			}

			/// <summary>
			/// Int read from the unboxed native result, exactly as in SuperUpgrade.MaxCount.
			/// </summary>
			public override unsafe int MaxCount
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 18605, RefRangeEnd = 18608, XrefRangeStart = 18605, XrefRangeEnd = 18608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagicSnowPea2.SuperUpgrade2.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
				}
			}

			/// <summary>
			/// A bool result arrives boxed like the other value types and is read from the unboxed
			/// payload address.
			/// </summary>
			public override unsafe bool Passive
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 18289, RefRangeEnd = 18302, XrefRangeStart = 18289, XrefRangeEnd = 18302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagicSnowPea2.SuperUpgrade2.NativeMethodInfoPtr_get_Passive_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
				}
			}

			/// <summary>
			/// Invokes SuperUpgrade2's native OnGet virtually. Any native exception surfaces as a
			/// managed one on the following line.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293517, XrefRangeEnd = 293575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe void OnGet()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagicSnowPea2.SuperUpgrade2.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Quality enum read through the unbox step.
			/// </summary>
			public override unsafe Quality Rarity
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 18451, RefRangeEnd = 18456, XrefRangeStart = 18451, XrefRangeEnd = 18456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagicSnowPea2.SuperUpgrade2.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(Quality*)IL2CPP.il2cpp_object_unbox(ptr);
				}
			}

			/// <summary>
			/// Allocates a new native SuperUpgrade2 and then runs its native constructor on it.
			/// </summary>
			[CallerCount(2029)]
			[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SuperUpgrade2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperUpgrade2>.NativeClassPtr))
			{
				IntPtr intPtr;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(SuperUpgrade2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Binds a wrapper to an existing native SuperUpgrade2; used by the pool and by the
			/// parameterless constructor.
			/// </summary>
			public SuperUpgrade2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Nine readonly handles, one per member plus the constructor, filled once by the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Passive_Public_Virtual_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Exposes the native nested class "&lt;&gt;c" of SuperUpgrade2: a self-typed static
			/// field, six static delegate fields, a constructor and six methods. The methods take
			/// an object, nothing, or a Zombie, and the Zombie ones return a long or a bool.
			/// </summary>
			[Serializable]
			[ObfuscatedName("GameLevel.RogueShooting.MagicSnowPea2+SuperUpgrade2+<>c")]
			public sealed class __c : Il2CppSystem.Object
			{
				static __c()
				{
					// Found by the native name "<>c" under SuperUpgrade2's handle, so
					// SuperUpgrade2's static constructor has to have stored that handle first.
					Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperUpgrade2>.NativeClassPtr, "<>c");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
					// The seven field lookups use native names. Their order here does not matter,
					// because each handle is matched by name, but all of them must finish before
					// any property below is read.
					__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
					__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
					__c.NativeFieldInfoPtr___9__12_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_3");
					__c.NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_1");
					__c.NativeFieldInfoPtr___9__12_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_4");
					__c.NativeFieldInfoPtr___9__12_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_5");
					__c.NativeFieldInfoPtr___9__12_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_2");
					// Seven method handles are resolved by token: the constructor and the six
					// methods below.
					__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683985);
					__c.NativeMethodInfoPtr__OnGet_b__12_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683986);
					__c.NativeMethodInfoPtr__OnGet_b__12_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683987);
					__c.NativeMethodInfoPtr__OnGet_b__12_3_Internal_Int64_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683988);
					__c.NativeMethodInfoPtr__OnGet_b__12_2_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683989);
					__c.NativeMethodInfoPtr__OnGet_b__12_4_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683990);
					__c.NativeMethodInfoPtr__OnGet_b__12_5_Internal_Int64_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683991);
				}

				/// <summary>
				/// Allocates a new native "&lt;&gt;c" object for SuperUpgrade2 and runs its native
				/// constructor.
				/// </summary>
				[CallerCount(2029)]
				[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
				{
					IntPtr intPtr;
					nint ptr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Calls the native method directly with obj as its single argument. Nothing is
				/// returned, and only the exception slot is checked.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293434, XrefRangeEnd = 293436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void _OnGet_b__12_0(Il2CppSystem.Object obj)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					nint* ptr = stackalloc nint[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
					nint ptr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnGet_b__12_0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Takes no arguments, so null is passed where the argument array would go.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293436, XrefRangeEnd = 293462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void _OnGet_b__12_1()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnGet_b__12_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Passes zombie's native pointer and returns a long.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe long _OnGet_b__12_3(Zombie zombie)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					nint* ptr = stackalloc nint[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
					nint ptr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnGet_b__12_3_Internal_Int64_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The native long arrives boxed. The unboxed address points at 8 bytes, which
					// are read as a long.
					return *(long*)IL2CPP.il2cpp_object_unbox(ptr2);
				}

				/// <summary>
				/// Same shape as _OnGet_b__12_0, an object argument and no result, but it uses its
				/// own native method handle.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293462, XrefRangeEnd = 293507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void _OnGet_b__12_2(Il2CppSystem.Object obj)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					nint* ptr = stackalloc nint[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
					nint ptr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnGet_b__12_2_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Passes zombie and reads the boxed bool result through the unbox step.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool _OnGet_b__12_4(Zombie zombie)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					nint* ptr = stackalloc nint[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
					nint ptr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnGet_b__12_4_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
				}

				/// <summary>
				/// Passes zombie and returns a long read from the unboxed result, through a
				/// different handle from _OnGet_b__12_3.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe long _OnGet_b__12_5(Zombie zombie)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					nint* ptr = stackalloc nint[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
					nint ptr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnGet_b__12_5_Internal_Int64_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(long*)IL2CPP.il2cpp_object_unbox(ptr2);
				}

				/// <summary>
				/// Wraps an existing native "&lt;&gt;c" object by pointer.
				/// </summary>
				public __c(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Reads and writes the native static field "&lt;&gt;9", typed as this class.
				/// </summary>
				public unsafe static __c __9
				{
					get
					{
						nint value;
						IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&value));
						nint value2 = value;
						// An empty field yields null, and a nonzero pointer yields the pooled
						// wrapper for that native object.
						return (value != 0) ? Il2CppObjectPool.Get<__c>(value2) : null;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Static field holding an Action&lt;object&gt;. get returns null while the field
				/// is empty, so callers must check before invoking.
				/// </summary>
				public unsafe static Il2CppSystem.Action<Il2CppSystem.Object> __9__12_0
				{
					get
					{
						nint value;
						IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__12_0, (void*)(&value));
						nint value2 = value;
						return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(value2) : null;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Static field holding a Func&lt;Zombie, long&gt;, read and written through its
				/// own field handle.
				/// </summary>
				public unsafe static Il2CppSystem.Func<Zombie, long> __9__12_3
				{
					get
					{
						nint value;
						IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__12_3, (void*)(&value));
						nint value2 = value;
						return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, long>>(value2) : null;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__12_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Static field holding a parameterless Action.
				/// </summary>
				public unsafe static Il2CppSystem.Action __9__12_1
				{
					get
					{
						nint value;
						IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__12_1, (void*)(&value));
						nint value2 = value;
						// A nonzero pointer is wrapped as a managed Action through the pool.
						return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(value2) : null;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Static field holding a Func&lt;Zombie, bool&gt;.
				/// </summary>
				public unsafe static Il2CppSystem.Func<Zombie, bool> __9__12_4
				{
					get
					{
						nint value;
						IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__12_4, (void*)(&value));
						nint value2 = value;
						return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(value2) : null;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__12_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Another Func&lt;Zombie, long&gt; field. It is separate from __9__12_3 and
				/// resolved through its own handle.
				/// </summary>
				public unsafe static Il2CppSystem.Func<Zombie, long> __9__12_5
				{
					get
					{
						nint value;
						IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__12_5, (void*)(&value));
						nint value2 = value;
						return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, long>>(value2) : null;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__12_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Static field holding a second Action&lt;object&gt;, distinct from __9__12_0.
				/// </summary>
				public unsafe static Il2CppSystem.Action<Il2CppSystem.Object> __9__12_2
				{
					get
					{
						nint value;
						IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__12_2, (void*)(&value));
						nint value2 = value;
						return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(value2) : null;
					}
					set
					{
						// The setter stores the native pointer of value into the field, replacing
						// whatever delegate the field held before.
						IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__12_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Field handles for "&lt;&gt;9" and the six delegate fields, used only by the
				/// static property accessors above.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___9;

				private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

				private static readonly IntPtr NativeFieldInfoPtr___9__12_3;

				private static readonly IntPtr NativeFieldInfoPtr___9__12_1;

				private static readonly IntPtr NativeFieldInfoPtr___9__12_4;

				private static readonly IntPtr NativeFieldInfoPtr___9__12_5;

				private static readonly IntPtr NativeFieldInfoPtr___9__12_2;

				/// <summary>
				/// Method handles, each called without virtual lookup by the constructor or by the
				/// matching method above.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__12_0_Internal_Void_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__12_1_Internal_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__12_3_Internal_Int64_Zombie_0;

				private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__12_2_Internal_Void_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__12_4_Internal_Boolean_Zombie_0;

				private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__12_5_Internal_Int64_Zombie_0;
			}
		}
	}
}
