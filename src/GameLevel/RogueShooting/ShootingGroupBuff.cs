/*
 * Exposes a native IL2CPP class and two of its nested helper types as managed proxies. The static
 * constructors run first, on first use of each type: they resolve the native class and look up
 * field handles by name and method handles by metadata token. Each method wrapper packs its
 * arguments into a pointer array and calls il2cpp_runtime_invoke on the matching handle. It passes
 * a zero instance for static methods and the wrapper's own native pointer for instance methods,
 * then rethrows any native exception. The properties read and write native fields through their
 * handles, either static field accessors or raw offsets into the object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameLevel.RogueShooting;

public partial class ShootingGroupBuff : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field BaseWeights, set once by the static constructor and used
	/// by both accessors of the BaseWeights property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BaseWeights;

	/// <summary>
	/// Handle to the native static field Weights, used by the Weights property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Weights;

	/// <summary>
	/// Handle to the native static field BuffCount, which the read-only BuffCount property copies
	/// straight into an int.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BuffCount;

	/// <summary>
	/// Handle to the native static field NameToBuffs, used by the NameToBuffs property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NameToBuffs;

	/// <summary>
	/// Handles to native methods, each resolved by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterGeneralBuff_Public_Static_Void_MultipleChoiceMenu_ShootingManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowGeneralBuffMenu_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAvailableWeights_Private_Static_Dictionary_2_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanReceiveTacticMax_Private_Static_Boolean_AdvBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAdjustedWeight_Private_Static_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountAcquiredBuffs_Private_Static_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterGeneralBuffGroup_Private_Static_Void_MultipleChoiceMenu_AdvBuff_AdvBuff_AdvBuff_AdvBuff_0;

	/// <summary>
	/// Handle to the native parameterless constructor, run by the public managed constructor on a
	/// freshly allocated native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any member of this type is used, so every handle below is ready by the
	/// time a wrapper or property reads it.
	/// </summary>
	static ShootingGroupBuff()
	{
		// Finds the native class by assembly, namespace and name, and stores it where every
		// generic IL2CPP helper for this type looks it up.
		Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingGroupBuff");
		// Initializes the native class so its static fields hold their initial values before any
		// getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr);
		NativeFieldInfoPtr_BaseWeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, "BaseWeights");
		NativeFieldInfoPtr_Weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, "Weights");
		NativeFieldInfoPtr_BuffCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, "BuffCount");
		NativeFieldInfoPtr_NameToBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, "NameToBuffs");
		// Methods are looked up by token rather than by name, so each handle points at exactly one
		// native method even if names repeat.
		NativeMethodInfoPtr_RegisterGeneralBuff_Public_Static_Void_MultipleChoiceMenu_ShootingManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, 100683237);
		NativeMethodInfoPtr_ShowGeneralBuffMenu_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, 100683238);
		NativeMethodInfoPtr_GetAvailableWeights_Private_Static_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, 100683239);
		NativeMethodInfoPtr_CanReceiveTacticMax_Private_Static_Boolean_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, 100683240);
		NativeMethodInfoPtr_GetAdjustedWeight_Private_Static_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, 100683241);
		NativeMethodInfoPtr_CountAcquiredBuffs_Private_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, 100683242);
		NativeMethodInfoPtr_RegisterGeneralBuffGroup_Private_Static_Void_MultipleChoiceMenu_AdvBuff_AdvBuff_AdvBuff_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, 100683243);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, 100683244);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 283308, RefRangeEnd = 283309, XrefRangeStart = 283269, XrefRangeEnd = 283308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterGeneralBuff(MultipleChoiceMenu menu, ShootingManager manager)
	{
		// Receives a native exception object if the call throws; it stays zero on success.
		IntPtr exc = default(IntPtr);
		// Two slots hold the arguments in the order of the native signature: menu first, then
		// manager.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(menu);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(manager);
		// The instance argument is IntPtr.Zero because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterGeneralBuff_Public_Static_Void_MultipleChoiceMenu_ShootingManager_0, IntPtr.Zero, (void**)ptr, out exc);
		// Converts a non-zero native exception into a managed exception, so failures surface here
		// instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283309, XrefRangeEnd = 283367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ShowGeneralBuffMenu()
	{
		IntPtr exc = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowGeneralBuffMenu_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 283406, RefRangeEnd = 283408, XrefRangeStart = 283367, XrefRangeEnd = 283406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, int> GetAvailableWeights()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The return value is a native object pointer, which is zero when the method returns null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvailableWeights_Private_Static_Dictionary_2_String_Int32_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
		// A zero pointer becomes null; any other pointer is wrapped through Il2CppObjectPool
		// rather than with a new wrapper each time.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr2);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 283432, RefRangeEnd = 283433, XrefRangeStart = 283417, XrefRangeEnd = 283432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetAdjustedWeight(string name)
	{
		IntPtr exc = default(IntPtr);
		// One slot for the single string argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAdjustedWeight_Private_Static_Single_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and its
		// payload read as a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283433, XrefRangeEnd = 283442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int CountAcquiredBuffs(string name)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The int result comes back boxed, like the float in GetAdjustedWeight.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountAcquiredBuffs_Private_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the raw int payload from the unboxed result.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2029)]
	[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShootingGroupBuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor call above; this step runs
		// the native constructor on it, which fills in the object's initial state.
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		// Il2CppObjectBaseToPtrNotNull supplies this object's native pointer as the instance for
		// the constructor call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the pool lookups
	/// above depend on this form.
	/// </summary>
	public ShootingGroupBuff(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, int> BaseWeights
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Copies the static field's contents, a native object pointer, into value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseWeights, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
			// A zero field maps to null; otherwise the pool supplies the wrapper.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of value into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BaseWeights, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, int> Weights
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Same pattern as BaseWeights, but on the Weights field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Weights, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr);
			}
			return result;
		}
		set
		{
			// Replaces the native Weights dictionary reference with the pointer behind value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Weights, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static int BuffCount
	{
		get
		{
			// The field is a value type, so its bytes are copied straight into this local and no
			// wrapping or null check is needed.
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuffCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Maps string keys to native arrays of AdvBuff structs, held in the native static field
	/// NameToBuffs.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<AdvBuff>> NameToBuffs
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Reads the dictionary pointer, then wraps it the same way as the other dictionary
			// properties.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NameToBuffs, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<AdvBuff>> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<AdvBuff>>>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of the new dictionary into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NameToBuffs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("GameLevel.RogueShooting.ShootingGroupBuff+<>c__DisplayClass11_0")]
	public sealed partial class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the AdvBuff field buff1, whose offset the buff1 property uses to address the
		/// value inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_buff1;

		private static readonly IntPtr NativeFieldInfoPtr_buff2;

		private static readonly IntPtr NativeFieldInfoPtr_buff3;

		/// <summary>
		/// Handle to the AdvBuff field buffMax; the other three fields hold one AdvBuff each in the
		/// same way.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_buffMax;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles to the four parameterless instance methods, each invoked against this object's
		/// own field values.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__3_Internal_Void_0;

		/// <summary>
		/// Resolves the nested type by name under the outer class's pointer, then looks up its four
		/// fields and five methods.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, "<>c__DisplayClass11_0");
			// Initializes the nested native class before any field handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_buff1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "buff1");
			NativeFieldInfoPtr_buff2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "buff2");
			NativeFieldInfoPtr_buff3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "buff3");
			NativeFieldInfoPtr_buffMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "buffMax");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100683245);
			NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100683246);
			NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100683247);
			NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100683248);
			NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100683249);
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			// Same two-step construction as the outer class: allocate through the chained call,
			// then run the native constructor on it.
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283227, XrefRangeEnd = 283233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RegisterGeneralBuffGroup_b__0()
		{
			// The result of this call is discarded; the same call supplies the instance pointer in
			// the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			// Passes this object as the instance and no arguments, so the native method works only
			// from the fields stored on this object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283233, XrefRangeEnd = 283239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RegisterGeneralBuffGroup_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			// Same call shape as _RegisterGeneralBuffGroup_b__0, on its own method handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283239, XrefRangeEnd = 283245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RegisterGeneralBuffGroup_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			// Same call shape, on the third method handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283245, XrefRangeEnd = 283255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RegisterGeneralBuffGroup_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			// Same call shape, on the fourth method handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without running its constructor.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe AdvBuff buff1
		{
			get
			{
				// The field address is the object's native base plus the field offset from native
				// metadata, since the AdvBuff value is stored inline in the object.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff1));
				// Returns a copy of the struct, so changing the returned value leaves the field as
				// it was; assign through the setter instead.
				return *(AdvBuff*)(void*)value;
			}
			set
			{
				*(AdvBuff*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff1)) = value;
			}
		}

		public unsafe AdvBuff buff2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff2));
				return *(AdvBuff*)(void*)value;
			}
			// Writes the struct's bytes directly at the field offset, unlike the reference-typed
			// menu field below, which goes through a write barrier.
			set
			{
				*(AdvBuff*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff2)) = value;
			}
		}

		public unsafe AdvBuff buff3
		{
			get
			{
				// Same inline address calculation as buff1, using the buff3 offset.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff3));
				return *(AdvBuff*)(void*)value;
			}
			set
			{
				*(AdvBuff*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff3)) = value;
			}
		}

		public unsafe AdvBuff buffMax
		{
			get
			{
				// Same inline read as the other AdvBuff fields, using the buffMax offset.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffMax));
				return *(AdvBuff*)(void*)value;
			}
			set
			{
				*(AdvBuff*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffMax)) = value;
			}
		}
	}

	[ObfuscatedName("GameLevel.RogueShooting.ShootingGroupBuff+<>c__DisplayClass5_0")]
	public sealed partial class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the reference-typed field menu inside the second nested type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_menu;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle to the one parameterless instance method that runs against the stored menu.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__RegisterGeneralBuff_b__0_Internal_Void_0;

		/// <summary>
		/// Resolves the second nested type under the outer class and looks up its single field and
		/// two methods.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "menu");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100683250);
			NativeMethodInfoPtr__RegisterGeneralBuff_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100683251);
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			// Runs the native constructor on the object just allocated by the chained call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283255, XrefRangeEnd = 283269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RegisterGeneralBuff_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			// Invokes the native method with this object as the instance and no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterGeneralBuff_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe MultipleChoiceMenu menu
		{
			get
			{
				// Computes the address of the menu field inside the native object.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu));
				// The field holds a pointer to another native object, not an inline value, so it
				// is read as an IntPtr first.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				MultipleChoiceMenu result;
				// A zero pointer means no menu is stored, so null is returned; otherwise the pool
				// supplies the wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MultipleChoiceMenu>(intPtr);
				}
				return result;
			}
			set
			{
				// Fetches the native base pointer once, because it is needed both as the owner and
				// to compute the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
