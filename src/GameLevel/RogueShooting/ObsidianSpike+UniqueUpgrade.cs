/*
 * Managed wrappers for the native types nested in ObsidianSpike: two BaseBuff subclasses, two
 * holders of static delegate fields, and the state object of OtherUpdate. Every getter and method
 * follows the same steps. It turns arguments into native pointers, calls the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception. It then converts the result into a
 * managed string copy, an unboxed value or a pooled wrapper. All behavior runs in native code.
 * Each static constructor resolves its nested native class from the parent's class pointer and
 * caches the method and field handles its members read, so a parent's pointer must be stored
 * before a child's constructor looks it up.
 */
using System;

namespace GameLevel.RogueShooting;

public partial class ObsidianSpike
{
	/// <summary>
	/// Declares no instance fields of its own. Every property value is fetched from the native
	/// object on each read, so two reads can differ if native state changes in between.
	/// </summary>
	public class UniqueUpgrade : BaseBuff
	{
		/// <summary>
		/// Handle of the native Title getter, set by the static constructor below. C# runs that
		/// constructor before any static field is read or any instance is made, so the getters
		/// never see it unset.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

		/// <summary>
		/// OnGet's handle is the base declaration. At call time it is mapped to the override of the
		/// object's real native class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

		/// <summary>
		/// Constructor handle, invoked directly by the parameterless constructor rather than
		/// through a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe override string Title
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296165, XrefRangeEnd = 296167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// il2cpp_object_get_virtual_method maps the cached handle to the implementation
				// for this object's actual native class. The call passes no arguments (null), and
				// a native exception is returned in exc instead of unwinding through this frame.
				nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), base.Pointer, null, out var exc);
				// Must come before returnValue is used. If the native getter threw, returnValue is
				// not a usable string, and this call raises the native exception as a managed one.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the native string into a new managed string, so the caller gets an
				// ordinary System.String.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
			}
		}

		public unsafe override string Description
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296167, XrefRangeEnd = 296169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same pattern as Title, bound to the Description handle. The text is built
				// entirely by the native implementation.
				nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), base.Pointer, null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
			}
		}

		public unsafe override global::PlantType ShowType
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// A PlantType result comes back from il2cpp_runtime_invoke as a boxed object,
				// because the runtime boxes value-type results.
				nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), base.Pointer, null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives a pointer to the boxed payload, and dereferencing it
				// as PlantType copies the enum value out. The box itself is not kept.
				return *(global::PlantType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		public unsafe override float AppearWeight
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// The float weight is boxed by the runtime in the same way.
				nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), base.Pointer, null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing and dereferencing returns the native float unchanged; a native weight
				// of 1.5 arrives here as 1.5f.
				return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		public unsafe override int MaxCount
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18742, XrefRangeStart = 18741, XrefRangeEnd = 18742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The int limit travels the same boxed path as the other value results.
				nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), base.Pointer, null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296169, XrefRangeEnd = 296186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnGet()
		{
			// Holds any native exception from OnGet. With no return value, the exception check is
			// the only step after the call.
			nint exc;
			// Because of the virtual lookup, a native subclass that overrides OnGet has its own
			// version run.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), base.Pointer, null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe override global::UI.Quality Rarity
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(8)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18462, RefRangeEnd = 18470, XrefRangeStart = 18462, XrefRangeEnd = 18470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The Quality enum result is unboxed like PlantType.
				nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), base.Pointer, null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(global::UI.Quality*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Creates a new native UniqueUpgrade in two steps. il2cpp_object_new allocates the object
		/// and passes its pointer to the IntPtr constructor. The body then runs the native
		/// parameterless constructor on it, which performs whatever initialization the native class
		/// defines.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(154)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16525, RefRangeEnd = 16679, XrefRangeStart = 16525, XrefRangeEnd = 16679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UniqueUpgrade()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.UniqueUpgrade>.NativeClassPtr))
		{
			nint exc;
			// Invoked by handle without virtual lookup, on the object allocated just above.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Gives a managed view of a native object that already exists. No native constructor runs,
		/// so the object keeps whatever state the native side gave it.
		/// </summary>
		public UniqueUpgrade(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the type is first used. It finds the nested native class by name under
		/// ObsidianSpike's class pointer, runs that class's static initialization, then looks up
		/// each method handle by metadata token.
		/// </summary>
		static UniqueUpgrade()
		{
			// Sets the shared per-type class pointer. The parameterless constructor allocates from
			// it, and every lookup below needs it.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.UniqueUpgrade>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike>.NativeClassPtr, "UniqueUpgrade");
			// Runs the native class's static initialization before any of its methods can be
			// called.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.UniqueUpgrade>.NativeClassPtr);
			// Each token selects one native method of this class. A field paired with the wrong
			// token would call the wrong native code while appearing to work.
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.UniqueUpgrade>.NativeClassPtr, 100684675);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.UniqueUpgrade>.NativeClassPtr, 100684676);
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.UniqueUpgrade>.NativeClassPtr, 100684677);
			NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.UniqueUpgrade>.NativeClassPtr, 100684678);
			NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.UniqueUpgrade>.NativeClassPtr, 100684679);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.UniqueUpgrade>.NativeClassPtr, 100684680);
			NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.UniqueUpgrade>.NativeClassPtr, 100684681);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.UniqueUpgrade>.NativeClassPtr, 100684682);
		}

		/// <summary>
		/// View of UniqueUpgrade's native nested class "&lt;&gt;c". It exposes a static instance
		/// field, a static Action&lt;Plant&gt; field and one instance method taking a Plant. The
		/// wrapper keeps no copies and reads and writes both static fields in native memory on
		/// every access.
		/// </summary>
		[global::System.Serializable]
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.ObsidianSpike+UniqueUpgrade+<>c")]
		public sealed class __c : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handles of native static fields, found by name in the static constructor. Accessors
			/// pass them to il2cpp_field_static_get_value and il2cpp_field_static_set_value.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle of the instance method called by _OnGet_b__10_0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0;

			/// <summary>
			/// Static instance field of the native class, surfaced as a managed wrapper.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr new_value;
					// Copies the field's current pointer into the local new_value through its
					// address.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &new_value);
					IntPtr intPtr = new_value;
					__c result;
					// A zero pointer means the native field is empty, so null is returned instead
					// of a wrapper.
					if (intPtr != IntPtr.Zero)
					{
						// Il2CppObjectPool.Get supplies a managed wrapper for the non-zero native
						// pointer.
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr);
						return result;
					}
					return null;
				}
				set
				{
					// Writes the wrapped object's native pointer, or a null pointer when value is
					// null, so assigning null clears the native field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (value != null) ? value.Pointer.ToPointer() : null);
				}
			}

			/// <summary>
			/// Static Action&lt;Plant&gt; field, read and written like __9 but typed as a delegate.
			/// </summary>
			public static unsafe global::Il2CppSystem.Action<global::Plant> __9__10_0
			{
				get
				{
					IntPtr new_value;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &new_value);
					IntPtr intPtr = new_value;
					global::Il2CppSystem.Action<global::Plant> result;
					if (intPtr != IntPtr.Zero)
					{
						// A non-zero pointer is wrapped as an Il2CppSystem.Action<Plant>, a native
						// delegate, not a System.Action.
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Plant>>(intPtr);
						return result;
					}
					return null;
				}
				set
				{
					// Assigning a delegate stores its native pointer, so native code that reads
					// this field sees the new delegate.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (value != null) ? value.Pointer.ToPointer() : null);
				}
			}

			/// <summary>
			/// Allocates a native "&lt;&gt;c" object and runs its native constructor, in the same
			/// two steps as UniqueUpgrade's constructor.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(2029)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.UniqueUpgrade.__c>.NativeClassPtr))
			{
				nint exc;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native instance method with one Plant argument. The argument array is the
			/// address of a single local holding the Plant's native pointer. A null plant is sent
			/// as a null pointer, and the native method decides how to handle it.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void _OnGet_b__10_0(global::Plant p)
			{
				void* intPtr = (p != null) ? p.Pointer.ToPointer() : null;
				nint exc;
				// Invoked directly by handle, so no virtual lookup takes place.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0, base.Pointer, (void**)(&intPtr), out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __c(global::System.IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Finds "&lt;&gt;c" under UniqueUpgrade's class pointer, which UniqueUpgrade's static
			/// constructor must already have stored. Fields are then found by name and methods by
			/// token.
			/// </summary>
			static __c()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.UniqueUpgrade.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.UniqueUpgrade>.NativeClassPtr, "<>c");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.UniqueUpgrade.__c>.NativeClassPtr);
				// Field names are given exactly as the native metadata spells them, angle brackets
				// included. Those brackets cannot appear in C# identifiers, which is why the
				// managed property names differ.
				NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.UniqueUpgrade.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__10_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.UniqueUpgrade.__c>.NativeClassPtr, "<>9__10_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.UniqueUpgrade.__c>.NativeClassPtr, 100684684);
				NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.UniqueUpgrade.__c>.NativeClassPtr, 100684685);
			}
		}
	}

	/// <summary>
	/// Second BaseBuff wrapper. It is built like UniqueUpgrade but bound to its own native class
	/// and handles. Its members appear in a different order, but each one follows the same invoke,
	/// check and convert steps.
	/// </summary>
	public class SuperBuff : BaseBuff
	{
		/// <summary>
		/// Handles belong to one class. This ShowType handle is resolved against SuperBuff's native
		/// class, so it cannot be swapped with UniqueUpgrade's field of the same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

		/// <summary>
		/// SuperBuff's own constructor handle, used only by its parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe override global::PlantType ShowType
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// Virtual lookup lets a native override of ShowType in a subclass answer instead
				// of SuperBuff's version.
				nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), base.Pointer, null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed PlantType is unboxed and copied out.
				return *(global::PlantType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		public unsafe override string Title
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296186, XrefRangeEnd = 296188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), base.Pointer, null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native title string is copied into a managed string.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
			}
		}

		public unsafe override string Description
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296188, XrefRangeEnd = 296196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), base.Pointer, null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Like Title, the description is produced on the native side and copied on return.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
			}
		}

		public unsafe override global::UI.Quality Rarity
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18451, RefRangeEnd = 18456, XrefRangeStart = 18451, XrefRangeEnd = 18456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), base.Pointer, null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the Quality value returned by the native getter.
				return *(global::UI.Quality*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		public unsafe override int MaxCount
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18605, RefRangeEnd = 18608, XrefRangeStart = 18605, XrefRangeEnd = 18608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), base.Pointer, null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native int comes back boxed and is read through the unboxed pointer.
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		public unsafe override float AppearWeight
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), base.Pointer, null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The weight is unboxed as a float with no rounding or conversion.
				return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296196, XrefRangeEnd = 296202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnGet()
		{
			nint exc;
			// Dispatches OnGet to the override for this object's native class. Whatever effect
			// receiving the buff has happens inside that native call.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), base.Pointer, null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native SuperBuff, then runs its native constructor on the new object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(154)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16525, RefRangeEnd = 16679, XrefRangeStart = 16525, XrefRangeEnd = 16679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SuperBuff()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.SuperBuff>.NativeClassPtr))
		{
			nint exc;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native SuperBuff without constructing anything.
		/// </summary>
		public SuperBuff(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves "SuperBuff" under ObsidianSpike's class pointer, initializes the class, then
		/// binds the eight handles by token.
		/// </summary>
		static SuperBuff()
		{
			// Nested classes are found through the parent's class pointer rather than by
			// namespace, so ObsidianSpike's pointer must be valid when this line runs.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.SuperBuff>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike>.NativeClassPtr, "SuperBuff");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.SuperBuff>.NativeClassPtr);
			// Tokens are bound to their fields in this class's own order, which differs from
			// UniqueUpgrade's.
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.SuperBuff>.NativeClassPtr, 100684686);
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.SuperBuff>.NativeClassPtr, 100684687);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.SuperBuff>.NativeClassPtr, 100684688);
			NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.SuperBuff>.NativeClassPtr, 100684689);
			NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.SuperBuff>.NativeClassPtr, 100684690);
			NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.SuperBuff>.NativeClassPtr, 100684691);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.SuperBuff>.NativeClassPtr, 100684692);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.SuperBuff>.NativeClassPtr, 100684693);
		}
	}

	/// <summary>
	/// View of ObsidianSpike's native nested class "&lt;&gt;c". It holds a static instance field,
	/// two static Func&lt;Plant, bool&gt; fields, one static Predicate&lt;Plant&gt; field, and
	/// three instance methods that each take a Plant and return a bool.
	/// </summary>
	[global::System.Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.ObsidianSpike+<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles of the three native static delegate fields, found by name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles of the three bool-returning instance methods, bound by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OtherUpdate_b__7_0_Internal_Boolean_Plant_0;

		private static readonly IntPtr NativeMethodInfoPtr__OtherUpdate_b__7_1_Internal_Boolean_Plant_0;

		private static readonly IntPtr NativeMethodInfoPtr__OtherUpdate_b__7_2_Internal_Boolean_Plant_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr new_value;
				// Reads the static instance pointer into the local.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &new_value);
				IntPtr intPtr = new_value;
				__c result;
				// A zero pointer yields null.
				if (intPtr != IntPtr.Zero)
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr);
					return result;
				}
				return null;
			}
			set
			{
				// Storing null writes a null pointer and clears the native field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (value != null) ? value.Pointer.ToPointer() : null);
			}
		}

		/// <summary>
		/// Static Func&lt;Plant, bool&gt; field, surfaced as a native delegate wrapper.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Plant, bool> __9__7_0
		{
			get
			{
				IntPtr new_value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &new_value);
				IntPtr intPtr = new_value;
				global::Il2CppSystem.Func<global::Plant, bool> result;
				if (intPtr != IntPtr.Zero)
				{
					// Wraps a non-zero pointer as Il2CppSystem.Func<Plant, bool>.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Plant, bool>>(intPtr);
					return result;
				}
				return null;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (value != null) ? value.Pointer.ToPointer() : null);
			}
		}

		/// <summary>
		/// Second static Func&lt;Plant, bool&gt; field, accessed the same way through its own
		/// handle.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Plant, bool> __9__7_1
		{
			get
			{
				IntPtr new_value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, &new_value);
				IntPtr intPtr = new_value;
				global::Il2CppSystem.Func<global::Plant, bool> result;
				if (intPtr != IntPtr.Zero)
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Plant, bool>>(intPtr);
					return result;
				}
				return null;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (value != null) ? value.Pointer.ToPointer() : null);
			}
		}

		/// <summary>
		/// Static Predicate&lt;Plant&gt; field, wrapped as an Il2CppSystem.Predicate rather than a
		/// Func.
		/// </summary>
		public static unsafe global::Il2CppSystem.Predicate<global::Plant> __9__7_2
		{
			get
			{
				IntPtr new_value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_2, &new_value);
				IntPtr intPtr = new_value;
				global::Il2CppSystem.Predicate<global::Plant> result;
				if (intPtr != IntPtr.Zero)
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<global::Plant>>(intPtr);
					return result;
				}
				return null;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_2, (value != null) ? value.Pointer.ToPointer() : null);
			}
		}

		/// <summary>
		/// Allocates a native "&lt;&gt;c" object and runs its native constructor.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2029)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.__c>.NativeClassPtr))
		{
			nint exc;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends the Plant's native pointer as the only argument and returns the native bool. A
		/// null plant is sent as a null pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296202, XrefRangeEnd = 296203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OtherUpdate_b__7_0(global::Plant a)
		{
			void* intPtr = (a != null) ? a.Pointer.ToPointer() : null;
			nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OtherUpdate_b__7_0_Internal_Boolean_Plant_0, base.Pointer, (void**)(&intPtr), out var exc);
			// Must run before the result is unboxed. If the native method threw, returnValue holds
			// no usable boolean.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool arrives boxed, so it is unboxed and dereferenced into a managed
			// bool.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Same call pattern as _OtherUpdate_b__7_0, bound to a different native method handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296203, XrefRangeEnd = 296204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OtherUpdate_b__7_1(global::Plant a)
		{
			void* intPtr = (a != null) ? a.Pointer.ToPointer() : null;
			nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OtherUpdate_b__7_1_Internal_Boolean_Plant_0, base.Pointer, (void**)(&intPtr), out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Same call pattern again, with the third handle. The native code decides the returned
		/// bool for each plant.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296204, XrefRangeEnd = 296208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OtherUpdate_b__7_2(global::Plant a)
		{
			void* intPtr = (a != null) ? a.Pointer.ToPointer() : null;
			nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OtherUpdate_b__7_2_Internal_Boolean_Plant_0, base.Pointer, (void**)(&intPtr), out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
		}

		public __c(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves "&lt;&gt;c" under ObsidianSpike's class pointer, then binds four fields by name
		/// and four methods by token.
		/// </summary>
		static __c()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike>.NativeClassPtr, "<>c");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.__c>.NativeClassPtr, "<>9__7_0");
			NativeFieldInfoPtr___9__7_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.__c>.NativeClassPtr, "<>9__7_1");
			NativeFieldInfoPtr___9__7_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.__c>.NativeClassPtr, "<>9__7_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.__c>.NativeClassPtr, 100684695);
			NativeMethodInfoPtr__OtherUpdate_b__7_0_Internal_Boolean_Plant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.__c>.NativeClassPtr, 100684696);
			NativeMethodInfoPtr__OtherUpdate_b__7_1_Internal_Boolean_Plant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.__c>.NativeClassPtr, 100684697);
			NativeMethodInfoPtr__OtherUpdate_b__7_2_Internal_Boolean_Plant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike.__c>.NativeClassPtr, 100684698);
		}
	}

	/// <summary>
	/// Wraps the native async state object "&lt;OtherUpdate&gt;d__7" as a boxed value type. Its
	/// properties read and write the fields in place at their native offsets. MoveNext and
	/// SetStateMachine forward to native code with a pointer to the unboxed data.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.ObsidianSpike+<OtherUpdate>d__7")]
	public sealed class _OtherUpdate_d__7 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for this object. Offsets are fetched from them with
		/// il2cpp_field_get_offset on every access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_plant;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__extraPlants_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handles of the two native IAsyncStateMachine methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The state int holds no object reference, so it is read and written by a direct store,
		/// with no GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// base.Pointer is the boxed object, and adding the field offset addresses the live
				// field inside it. A value set here is what native MoveNext sees next.
				return *(int*)((long)(nint)base.Pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)(nint)base.Pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// il2cpp_value_box boxes the bytes at the builder field's address into a new
		/// AsyncVoidMethodBuilder object. The result is therefore a copy, and calls on it do not
		/// change the builder stored here.
		/// </summary>
		public global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder => new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (global::System.IntPtr)((long)(nint)base.Pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));

		/// <summary>
		/// The Plant reference stored in this state object.
		/// </summary>
		public unsafe global::Plant plant
		{
			get
			{
				// Reads the raw object pointer stored in the field. Zero means no Plant is set.
				nint intPtr = *(nint*)((long)(nint)base.Pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant));
				if (intPtr != IntPtr.Zero)
				{
					global::Plant result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Plant>(intPtr);
					return result;
				}
				return null;
			}
			set
			{
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference. A plain pointer store would skip that
				// record.
				IntPtr intPtr2 = base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr2, (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// The ObsidianSpike reference held in __4__this, handled like plant.
		/// </summary>
		public unsafe global::GameLevel.RogueShooting.ObsidianSpike __4__this
		{
			get
			{
				IntPtr intPtr = *(nint*)(base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr != IntPtr.Zero)
				{
					// A non-zero pointer is wrapped as ObsidianSpike through Il2CppObjectPool.Get.
					global::GameLevel.RogueShooting.ObsidianSpike result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameLevel.RogueShooting.ObsidianSpike>(intPtr);
					return result;
				}
				return null;
			}
			set
			{
				IntPtr intPtr2 = base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Written with the GC write barrier for the same reason as plant.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr2, (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// The native list of plants kept in this state object, read and written like the other
		/// reference fields.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::Plant> _extraPlants_5__2
		{
			get
			{
				nint intPtr = *(nint*)((long)(nint)base.Pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extraPlants_5__2));
				if (intPtr != IntPtr.Zero)
				{
					// The wrapper refers to the native list itself, so changes through it affect
					// the list the state object holds.
					global::Il2CppSystem.Collections.Generic.List<global::Plant> result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Plant>>(intPtr);
					return result;
				}
				return null;
			}
			set
			{
				IntPtr intPtr2 = base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extraPlants_5__2);
				// Storing null writes a zero pointer and clears the field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr2, (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Awaiter for a yield from Cysharp.Threading.Tasks, copied in and out by value at its
		/// field offset without a write barrier.
		/// </summary>
		public unsafe global::Cysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
		{
			get
			{
				// Returns a copy of the awaiter struct. Changing that copy leaves the stored field
				// unchanged until it is assigned back through the setter.
				return *(global::Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)(base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			}
			set
			{
				*(global::Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)(base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Advances the native state machine by one step. A value type's instance method takes a
		/// pointer to its unboxed data as its receiver, so il2cpp_object_unbox(base.Pointer) is
		/// passed instead of the boxed pointer. The native code then updates the fields in place.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296208, XrefRangeEnd = 296364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			nint exc;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(base.Pointer), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native SetStateMachine with the same unboxed receiver. A null
		/// stateMachine is sent as a null pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			void* intPtr = (stateMachine != null) ? stateMachine.Pointer.ToPointer() : null;
			nint exc;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(base.Pointer), (void**)(&intPtr), out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native instance.
		/// </summary>
		public _OtherUpdate_d__7(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed native instance and runs no native constructor, so every field starts
		/// at its default value until assigned.
		/// </summary>
		public unsafe _OtherUpdate_d__7()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike._OtherUpdate_d__7>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves "&lt;OtherUpdate&gt;d__7" under ObsidianSpike's class pointer, binds six fields
		/// by their native names and two methods by token.
		/// </summary>
		static _OtherUpdate_d__7()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike._OtherUpdate_d__7>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike>.NativeClassPtr, "<OtherUpdate>d__7");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike._OtherUpdate_d__7>.NativeClassPtr);
			// Native field names keep their angle brackets, for example "<>1__state" and
			// "<extraPlants>5__2".
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike._OtherUpdate_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike._OtherUpdate_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_plant = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike._OtherUpdate_d__7>.NativeClassPtr, "plant");
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike._OtherUpdate_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__extraPlants_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike._OtherUpdate_d__7>.NativeClassPtr, "<extraPlants>5__2");
			NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike._OtherUpdate_d__7>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike._OtherUpdate_d__7>.NativeClassPtr, 100684699);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.ObsidianSpike._OtherUpdate_d__7>.NativeClassPtr, 100684700);
		}
	}
}
