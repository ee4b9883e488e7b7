/*
 * Wraps a native IL2CPP `LevelLoader` object so managed code can build one, read and write its
 * `registry` field, and call its level-loading methods. The static constructor runs first: it
 * resolves the native class, initializes it, and caches the handles for the field and the methods.
 * Each wrapper method passes this object's native pointer and an argument array, or null when
 * there are no parameters, to `il2cpp_runtime_invoke`, then turns any native exception into a
 * managed one. The nested `__c` class follows the same pattern for two static fields and a method
 * that takes a `Type` and returns a `bool`.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel;

public partial class LevelLoader : global::Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, resolved by name in the static constructor; the `registry` getter and
	/// setter use it to find the field's byte offset inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_registry;

	/// <summary>
	/// Method handles are static, so every instance shares them; they stay valid only after the
	/// static constructor has filled them in.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LevelRegistry_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAllLevels_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadPredefinedLevels_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadDynamicLevels_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadLevelFromFile_Private_Void_String_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored before `il2cpp_runtime_class_init` and
	/// before the field and method lookups, because each of those calls takes that pointer as its
	/// first argument.
	/// </summary>
	static LevelLoader()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// the other calls in this class read it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.LevelLoader>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "LevelLoader");
		// Runs the native class's static initialization before any instance is allocated or any
		// method is invoked through the cached handles.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.LevelLoader>.NativeClassPtr);
		global::GameLevel.LevelLoader.NativeFieldInfoPtr_registry = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.LevelLoader>.NativeClassPtr, "registry");
		// Methods are resolved by token rather than by name, so each handle points to one specific
		// native method even if names repeat.
		global::GameLevel.LevelLoader.NativeMethodInfoPtr__ctor_Public_Void_LevelRegistry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.LevelLoader>.NativeClassPtr, 100680370);
		global::GameLevel.LevelLoader.NativeMethodInfoPtr_LoadAllLevels_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.LevelLoader>.NativeClassPtr, 100680371);
		global::GameLevel.LevelLoader.NativeMethodInfoPtr_LoadPredefinedLevels_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.LevelLoader>.NativeClassPtr, 100680372);
		global::GameLevel.LevelLoader.NativeMethodInfoPtr_LoadDynamicLevels_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.LevelLoader>.NativeClassPtr, 100680373);
		global::GameLevel.LevelLoader.NativeMethodInfoPtr_LoadLevelFromFile_Private_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.LevelLoader>.NativeClassPtr, 100680374);
	}

	public unsafe global::GameLevel.LevelRegistry registry
	{
		get
		{
			// The field address is the object's native pointer plus the field offset. For example,
			// an object at 0x1000 with an offset of 0x10 is read at 0x1010, and the pointer-sized
			// value found there is the native reference.
			global::System.IntPtr registryPtr = *(global::System.IntPtr*)((byte*)(void*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameLevel.LevelLoader.NativeFieldInfoPtr_registry));
			// A zero native reference means the field is unset, so the getter returns null instead
			// of a wrapper.
			if (registryPtr == global::System.IntPtr.Zero)
			{
				return null;
			}
			// Turns the native pointer into a managed `LevelRegistry` wrapper through the interop
			// object pool.
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameLevel.LevelRegistry>(registryPtr);
		}
		set
		{
			global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			// Stores the new reference through the GC write barrier rather than with a plain
			// memory write, so the native garbage collector records it. The target address is
			// computed the same way as in the getter.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameLevel.LevelLoader.NativeFieldInfoPtr_registry)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The other
	/// constructor chains into this one after allocating.
	/// </summary>
	public LevelLoader(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Construction takes two steps: `il2cpp_object_new` allocates an uninitialized native object,
	/// and `this(IntPtr)` wraps it. The body then runs the native constructor on that object with
	/// `registry` as its only argument.
	/// </summary>
	[CallerCount(103)]
	[CachedScanResults(RefRangeStart = 149374, RefRangeEnd = 149477, XrefRangeStart = 149374, XrefRangeEnd = 149477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LevelLoader(global::GameLevel.LevelRegistry registry)
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.LevelLoader>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		// Builds a one-slot argument array on the stack holding the native pointer of `registry`,
		// matching the native constructor's single parameter.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)registry);
		// The native constructor returns nothing useful, so its result is ignored; only the
		// exception pointer written to `intPtr` is checked.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.LevelLoader.NativeMethodInfoPtr__ctor_Public_Void_LevelRegistry_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		// If the native call reported an exception, it is raised here as a managed exception, so a
		// failed native constructor surfaces to the caller.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242593, XrefRangeEnd = 242595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadAllLevels()
	{
		global::System.IntPtr intPtr;
		// Passes a null argument array because the native method takes no parameters.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.LevelLoader.NativeMethodInfoPtr_LoadAllLevels_Public_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 242645, RefRangeEnd = 242647, XrefRangeStart = 242595, XrefRangeEnd = 242645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadPredefinedLevels()
	{
		global::System.IntPtr intPtr;
		// Although this wrapper is public, the handle it invokes was resolved for a native method
		// registered as private; the runtime call reaches it anyway.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.LevelLoader.NativeMethodInfoPtr_LoadPredefinedLevels_Private_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 242662, RefRangeEnd = 242665, XrefRangeStart = 242647, XrefRangeEnd = 242662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadDynamicLevels()
	{
		global::System.IntPtr intPtr;
		// Same calling pattern as `LoadAllLevels`: no arguments, the result is ignored, and the
		// exception is checked.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.LevelLoader.NativeMethodInfoPtr_LoadDynamicLevels_Public_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 242706, RefRangeEnd = 242707, XrefRangeStart = 242665, XrefRangeEnd = 242706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadLevelFromFile(string filePath)
	{
		global::System.IntPtr intPtr;
		// One-slot argument array for the single string parameter.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(filePath);
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.LevelLoader.NativeMethodInfoPtr_LoadLevelFromFile_Private_Void_String_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::System.Serializable]
	[ObfuscatedName("GameLevel.LevelLoader+<>c")]
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles, resolved by their native names in `__c`'s static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadPredefinedLevels_b__3_0_Internal_Boolean_Type_0;

		/// <summary>
		/// Reads and writes the native static field `&lt;&gt;9`, which holds a `__c` instance; no
		/// instance pointer is involved.
		/// </summary>
		public static unsafe global::GameLevel.LevelLoader.__c __9
		{
			get
			{
				global::System.IntPtr ptr;
				// The native call copies the static field's pointer-sized value into the local
				// `ptr`.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameLevel.LevelLoader.__c.NativeFieldInfoPtr___9, &ptr);
				if (ptr == global::System.IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameLevel.LevelLoader.__c>(ptr);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameLevel.LevelLoader.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Gives access to the native static field `&lt;&gt;9__3_0`, which holds a `Func&lt;Type,
		/// bool&gt;` delegate; the getter returns null while the field is unset.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Type, bool> __9__3_0
		{
			get
			{
				global::System.IntPtr ptr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameLevel.LevelLoader.__c.NativeFieldInfoPtr___9__3_0, &ptr);
				if (ptr == global::System.IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Type, bool>>(ptr);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameLevel.LevelLoader.__c.NativeFieldInfoPtr___9__3_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Resolves `&lt;&gt;c` as a type nested inside `LevelLoader`, so this lookup depends on
		/// `LevelLoader`'s class pointer already being stored.
		/// </summary>
		static __c()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.LevelLoader.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.LevelLoader>.NativeClassPtr, "<>c");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.LevelLoader.__c>.NativeClassPtr);
			global::GameLevel.LevelLoader.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.LevelLoader.__c>.NativeClassPtr, "<>9");
			global::GameLevel.LevelLoader.__c.NativeFieldInfoPtr___9__3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.LevelLoader.__c>.NativeClassPtr, "<>9__3_0");
			global::GameLevel.LevelLoader.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.LevelLoader.__c>.NativeClassPtr, 100680376);
			// Caches the handle of the native predicate method that the
			// `_LoadPredefinedLevels_b__3_0` wrapper below invokes.
			global::GameLevel.LevelLoader.__c.NativeMethodInfoPtr__LoadPredefinedLevels_b__3_0_Internal_Boolean_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.LevelLoader.__c>.NativeClassPtr, 100680377);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native `__c` object and runs its native parameterless constructor,
		/// following the same two-step pattern as the `LevelLoader` constructor.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.LevelLoader.__c>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.LevelLoader.__c.NativeMethodInfoPtr__ctor_Public_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242585, XrefRangeEnd = 242593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _LoadPredefinedLevels_b__3_0(global::Il2CppSystem.Type t)
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)t);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.LevelLoader.__c.NativeMethodInfoPtr__LoadPredefinedLevels_b__3_0_Internal_Boolean_Type_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the `bool` result as a boxed native object; unboxing gives a
			// pointer to the value, which is read here. For example, a predicate that accepts `t`
			// yields a box holding true, and this line returns true.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
