/*
 * Exposes two nested types of ChestChallenge, GamblingReward and GamblingConfig, as managed
 * wrappers over objects that live in the IL2CPP runtime. Each static constructor finds its native
 * class by name under ChestChallenge's class, initializes that class, and caches handles for
 * fields (by name) and methods (by token) in static IntPtr fields. GamblingReward's public
 * properties pass a cached method handle to il2cpp_runtime_invoke on the wrapped native object,
 * check for a native exception, then convert the returned value. Its _X_k__BackingField properties
 * skip the native methods and read or write field memory at the offset the runtime reports. All of
 * GamblingReward's instance members rely on the static constructor having filled these handles,
 * which C# guarantees before first use.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel
{
	public partial class ChestChallenge : ChallengeLevelData
	{
		public partial class GamblingReward : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles like this one are filled once in the static constructor. The
			/// backing-field accessors pass them to il2cpp_field_get_offset to find where the value
			/// sits inside the native object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__RequiredCount_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__PrizeText_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__SoundType_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__RewardCount_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__SunValue_k__BackingField;

			/// <summary>
			/// Method handles like this one are looked up by token in the static constructor. They
			/// are the first argument to il2cpp_runtime_invoke, so a handle that stayed zero would
			/// make the matching property call fail at run time.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_RequiredCount_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_RequiredCount_Public_set_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_PrizeText_Public_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_PrizeText_Public_set_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_SoundType_Public_get_SoundType_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_SoundType_Public_set_Void_SoundType_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_RewardCount_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_RewardCount_Public_set_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_SunValue_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_SunValue_Public_set_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Reads the value by running the native getter rather than reading memory, so any
			/// logic inside that getter is applied.
			/// </summary>
			public unsafe int RequiredCount
			{
				[CallerCount(0)]
				get
				{
					// The result is discarded. The call is made for its check that this wrapper
					// holds a native object, so the failure happens before anything is invoked.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num;
					// The argument pointer is null because the getter takes no parameters. num
					// receives a native exception pointer, or zero if the call succeeded.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChestChallenge.GamblingReward.NativeMethodInfoPtr_get_RequiredCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
					// Turns a non-zero native exception into a managed throw, so a failed call
					// never reaches the unbox below.
					Il2CppException.RaiseExceptionIfNecessary(num);
					// An int comes back boxed as a native object. il2cpp_object_unbox returns a
					// pointer to its payload, which is read here as four bytes.
					int result = *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
					return result;
				}
			}

			/// <summary>
			/// Strings cross the boundary by conversion in both directions. The getter turns the
			/// native string into a managed one, and the setter turns the managed value into a
			/// native string before the call.
			/// </summary>
			public unsafe string PrizeText
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChestChallenge.GamblingReward.NativeMethodInfoPtr_get_PrizeText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The native call expects an array of argument pointers. The single string
					// argument gets a one-entry array on the stack, which is only valid for the
					// duration of this call.
					IntPtr* intPtr = stackalloc IntPtr[1];
					*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
					IntPtr num;
					// Unlike the getters, there is no return value to convert. Only the exception
					// check follows.
					IL2CPP.il2cpp_runtime_invoke(ChestChallenge.GamblingReward.NativeMethodInfoPtr_set_PrizeText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
				}
			}

			/// <summary>
			/// SoundType is an enum returned boxed, so it is unboxed the same way as an int and
			/// read through a SoundType pointer.
			/// </summary>
			public unsafe SoundType SoundType
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChestChallenge.GamblingReward.NativeMethodInfoPtr_get_SoundType_Public_get_SoundType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					return *(SoundType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
				}
			}

			/// <summary>
			/// Follows the same invoke, check and unbox sequence as RequiredCount.
			/// </summary>
			public unsafe int RewardCount
			{
				[CallerCount(8)]
				[CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18796, XrefRangeStart = 18788, XrefRangeEnd = 18796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChestChallenge.GamblingReward.NativeMethodInfoPtr_get_RewardCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
				}
			}

			/// <summary>
			/// Follows the same invoke, check and unbox sequence as RequiredCount.
			/// </summary>
			public unsafe int SunValue
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChestChallenge.GamblingReward.NativeMethodInfoPtr_get_SunValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					int result = *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
					return result;
				}
			}

			/// <summary>
			/// Creates a new native object through il2cpp_object_new using the cached class
			/// pointer, then runs the native parameterless constructor on it. The static
			/// constructor has already set that class pointer before this runs.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235407, XrefRangeEnd = 235408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe GamblingReward() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr))
			{
				IntPtr num;
				// The base constructor only allocates the native object. This invoke runs its
				// native constructor body, and without it the fields would keep their zeroed
				// defaults.
				IL2CPP.il2cpp_runtime_invoke(ChestChallenge.GamblingReward.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// The order matters. The class pointer must be stored and the class initialized before
			/// GetIl2CppField and GetIl2CppMethodByToken can search it, and ChestChallenge's own
			/// class pointer must already be resolved for the nested lookup.
			/// </summary>
			static GamblingReward()
			{
				// Finds the nested class by name inside ChestChallenge's native class. Other code
				// that uses Il2CppClassPointerStore for this type reads the pointer stored here.
				Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "GamblingReward");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr);
				// Fields are located by their auto-property backing-field names, so a renamed
				// property on the native side would leave the handle unresolved.
				ChestChallenge.GamblingReward.NativeFieldInfoPtr__RequiredCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, "<RequiredCount>k__BackingField");
				ChestChallenge.GamblingReward.NativeFieldInfoPtr__PrizeText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, "<PrizeText>k__BackingField");
				ChestChallenge.GamblingReward.NativeFieldInfoPtr__SoundType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, "<SoundType>k__BackingField");
				ChestChallenge.GamblingReward.NativeFieldInfoPtr__RewardCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, "<RewardCount>k__BackingField");
				ChestChallenge.GamblingReward.NativeFieldInfoPtr__SunValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, "<SunValue>k__BackingField");
				// Methods are located by metadata token rather than by name. Each getter and
				// setter pair uses consecutive tokens.
				ChestChallenge.GamblingReward.NativeMethodInfoPtr_get_RequiredCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, 100679649);
				ChestChallenge.GamblingReward.NativeMethodInfoPtr_set_RequiredCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, 100679650);
				ChestChallenge.GamblingReward.NativeMethodInfoPtr_get_PrizeText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, 100679651);
				ChestChallenge.GamblingReward.NativeMethodInfoPtr_set_PrizeText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, 100679652);
				ChestChallenge.GamblingReward.NativeMethodInfoPtr_get_SoundType_Public_get_SoundType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, 100679653);
				ChestChallenge.GamblingReward.NativeMethodInfoPtr_set_SoundType_Public_set_Void_SoundType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, 100679654);
				ChestChallenge.GamblingReward.NativeMethodInfoPtr_get_RewardCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, 100679655);
				ChestChallenge.GamblingReward.NativeMethodInfoPtr_set_RewardCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, 100679656);
				ChestChallenge.GamblingReward.NativeMethodInfoPtr_get_SunValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, 100679657);
				ChestChallenge.GamblingReward.NativeMethodInfoPtr_set_SunValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, 100679658);
				ChestChallenge.GamblingReward.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, 100679659);
			}

			/// <summary>
			/// Wraps an already existing native object given by its pointer. It does not allocate
			/// or run the native constructor, so it is the path used when the runtime hands out an
			/// instance.
			/// </summary>
			public GamblingReward(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the raw field at the object's base address plus the field offset.
			/// This bypasses the native getter and setter entirely, and the setter writes without
			/// any runtime call.
			/// </summary>
			public unsafe int _RequiredCount_k__BackingField
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChestChallenge.GamblingReward.NativeFieldInfoPtr__RequiredCount_k__BackingField));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChestChallenge.GamblingReward.NativeFieldInfoPtr__RequiredCount_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// The field stores a pointer to a native string. The getter dereferences that pointer
			/// and converts the string to a managed one.
			/// </summary>
			public unsafe string _PrizeText_k__BackingField
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChestChallenge.GamblingReward.NativeFieldInfoPtr__PrizeText_k__BackingField)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference is being stored into a native object, so it goes through
					// il2cpp_gc_wbarrier_set_field rather than a plain pointer write. That lets
					// the runtime's garbage collector track the new string, which it might
					// otherwise miss or reclaim.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChestChallenge.GamblingReward.NativeFieldInfoPtr__PrizeText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The enum is stored inline in the object, so it is read and written directly like the
			/// int fields, with no write barrier.
			/// </summary>
			public unsafe SoundType _SoundType_k__BackingField
			{
				get
				{
					return *(SoundType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChestChallenge.GamblingReward.NativeFieldInfoPtr__SoundType_k__BackingField));
				}
				set
				{
					*(SoundType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChestChallenge.GamblingReward.NativeFieldInfoPtr__SoundType_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Reads and writes the int field directly at its runtime-reported offset, like
			/// _RequiredCount_k__BackingField.
			/// </summary>
			public unsafe int _RewardCount_k__BackingField
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChestChallenge.GamblingReward.NativeFieldInfoPtr__RewardCount_k__BackingField));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChestChallenge.GamblingReward.NativeFieldInfoPtr__RewardCount_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Reads and writes the int field directly at its runtime-reported offset, like
			/// _RequiredCount_k__BackingField.
			/// </summary>
			public unsafe int _SunValue_k__BackingField
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChestChallenge.GamblingReward.NativeFieldInfoPtr__SunValue_k__BackingField));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChestChallenge.GamblingReward.NativeFieldInfoPtr__SunValue_k__BackingField)) = value;
				}
			}
		}

		public partial class GamblingConfig : Il2CppSystem.Object
		{
			/// <summary>
			/// GamblingConfig keeps field and method handles in the same layout as GamblingReward.
			/// All of them are filled by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__Cost_k__BackingField;

			/// <summary>
			/// The matching getter handle is named with Single, so the native field holds a float,
			/// unlike the int-typed Cost and SlotCount.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__CD_k__BackingField;

			/// <summary>
			/// The matching accessor handles are named List_1_PlantType, so this field refers to a
			/// native list of PlantType values.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__PlantPool_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__SlotCount_k__BackingField;

			/// <summary>
			/// The matching accessor handles are named List_1_GamblingReward, which links each
			/// config to a list of the GamblingReward objects wrapped above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__Rewards_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

			private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Cost_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Cost_Public_set_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_CD_Public_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_CD_Public_set_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_PlantPool_Public_get_List_1_PlantType_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_PlantPool_Public_set_Void_List_1_PlantType_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_SlotCount_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_SlotCount_Public_set_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Rewards_Public_get_List_1_GamblingReward_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Rewards_Public_set_Void_List_1_GamblingReward_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Resolves GamblingConfig in the same order as GamblingReward's static constructor.
			/// The class pointer is stored and initialized first, then the field handles are looked
			/// up by backing-field name and the method handles by token.
			/// </summary>
			static GamblingConfig()
			{
				// The nested lookup reads ChestChallenge's class pointer, so that pointer must
				// already be resolved when this runs.
				Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "GamblingConfig");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr);
				ChestChallenge.GamblingConfig.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, "<Name>k__BackingField");
				ChestChallenge.GamblingConfig.NativeFieldInfoPtr__Cost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, "<Cost>k__BackingField");
				ChestChallenge.GamblingConfig.NativeFieldInfoPtr__CD_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, "<CD>k__BackingField");
				ChestChallenge.GamblingConfig.NativeFieldInfoPtr__PlantPool_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, "<PlantPool>k__BackingField");
				ChestChallenge.GamblingConfig.NativeFieldInfoPtr__SlotCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, "<SlotCount>k__BackingField");
				ChestChallenge.GamblingConfig.NativeFieldInfoPtr__Rewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, "<Rewards>k__BackingField");
				ChestChallenge.GamblingConfig.NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, "<Description>k__BackingField");
				// Getter and setter handles come in pairs on consecutive tokens. The last token in
				// the sequence belongs to the parameterless native constructor.
				ChestChallenge.GamblingConfig.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679660);
				ChestChallenge.GamblingConfig.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679661);
				ChestChallenge.GamblingConfig.NativeMethodInfoPtr_get_Cost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679662);
				ChestChallenge.GamblingConfig.NativeMethodInfoPtr_set_Cost_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679663);
				ChestChallenge.GamblingConfig.NativeMethodInfoPtr_get_CD_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679664);
				ChestChallenge.GamblingConfig.NativeMethodInfoPtr_set_CD_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679665);
				ChestChallenge.GamblingConfig.NativeMethodInfoPtr_get_PlantPool_Public_get_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679666);
				ChestChallenge.GamblingConfig.NativeMethodInfoPtr_set_PlantPool_Public_set_Void_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679667);
				ChestChallenge.GamblingConfig.NativeMethodInfoPtr_get_SlotCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679668);
				ChestChallenge.GamblingConfig.NativeMethodInfoPtr_set_SlotCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679669);
				ChestChallenge.GamblingConfig.NativeMethodInfoPtr_get_Rewards_Public_get_List_1_GamblingReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679670);
				ChestChallenge.GamblingConfig.NativeMethodInfoPtr_set_Rewards_Public_set_Void_List_1_GamblingReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679671);
				ChestChallenge.GamblingConfig.NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679672);
				ChestChallenge.GamblingConfig.NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679673);
				ChestChallenge.GamblingConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679674);
			}
		}
	}
}
