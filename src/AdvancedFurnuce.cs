/*
 * Exposes a native runtime class as a managed wrapper: every member forwards to the IL2CPP runtime
 * instead of running managed logic. The static constructor resolves the class pointer, one field
 * handle and five method handles once, and every later call reuses them. Overridden methods are
 * looked up through the native object's virtual table before being invoked, while the constructor
 * and the string-returning helper call their method handle directly. The nested `__c` wrapper
 * exposes a native nested type's two static fields and one Plant-to-bool method.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Holds no managed state of its own; each instance only refers to a native object, and every read
/// or call goes through that object's pointer.
/// </summary>
public class AdvancedFurnuce : PineFurnace
{
	/// <summary>
	/// Field handle for the native `type` field; the property below asks the runtime for its byte
	/// offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__3_0_Private_String_0;

	static AdvancedFurnuce()
	{
		// The class pointer must be stored first, because every lookup below and every wrapper
		// call reads it back from this store.
		Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvancedFurnuce");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, "type");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the loaded assembly's method.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, 100667508);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, 100667509);
		NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, 100667510);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, 100667511);
		NativeMethodInfoPtr__OnAfterInitText_b__3_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, 100667512);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75998, XrefRangeEnd = 76000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving through the object's virtual table makes a native override in a subclass run
		// instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception reported through `exc` is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76000, XrefRangeEnd = 76049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76049, XrefRangeEnd = 76056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 76060, RefRangeEnd = 76061, XrefRangeStart = 76056, XrefRangeEnd = 76060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdvancedFurnuce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr))
	{
		// Runs only after the base constructor has wrapped the object just allocated by
		// `il2cpp_object_new`, so the native constructor receives an existing object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76061, XrefRangeEnd = 76067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime hands back a native string pointer, which is converted to a managed string
		// before returning.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__3_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	// Constructors
	public AdvancedFurnuce(IntPtr pointer) : base(pointer) { }

	// Instance Fields
	public PlantType type
	{
		get
		{
			unsafe
			{
				// Address = native object start + field offset in bytes; for example, an offset of
				// 24 reads the PlantType stored 24 bytes past the object's start, with no managed
				// copy cached.
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
				return (*(PlantType*)ptr);
			}
		}
		set
		{
			unsafe
			{
				*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}
	}

	[System.Serializable]
	[ObfuscatedName("AdvancedFurnuce+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__AttributeEvent_b__2_0_Internal_Boolean_Plant_0;

		static __c()
		{
			// The nested type is looked up under AdvancedFurnuce's class pointer, so that pointer
			// has to be set already.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667514);
			NativeMethodInfoPtr__AttributeEvent_b__2_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667515);
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75996, XrefRangeEnd = 75998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AttributeEvent_b__2_0(Plant a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native invocation takes arguments as an array of pointers, one slot for the single
			// Plant parameter.
			IntPtr* ptr = stackalloc IntPtr[1]
			{
			IL2CPP.Il2CppObjectBaseToPtr(a)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttributeEvent_b__2_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed as an object; unboxing yields a pointer to the
			// raw value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		// Constructors
		public __c(IntPtr pointer) : base(pointer) { }

		// Static Fields
		public static __c __9
		{
			get
			{
				unsafe
				{
					IntPtr ptr;
					// The static field's value, a native object pointer, is copied into `ptr`.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&ptr);
					// A zero pointer means the static field is unset and gives null; otherwise the
					// pool supplies a wrapper for that native object.
					return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(ptr) : null;
				}
			}
			set
			{
				unsafe
				{
					// Only the native pointer of `value` is stored; a null value stores a zero
					// pointer.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Static delegate field typed Func&lt;Plant, bool&gt;, the same signature as
		/// `_AttributeEvent_b__2_0`.
		/// </summary>
		public static Il2CppSystem.Func<Plant, bool> __9__2_0
		{
			get
			{
				unsafe
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)&ptr);
					// Same zero-means-null rule as `__9`, with the pool returning a delegate
					// wrapper.
					return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(ptr) : null;
				}
			}
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
