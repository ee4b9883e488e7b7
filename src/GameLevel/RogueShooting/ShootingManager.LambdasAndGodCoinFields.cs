/*
 * Wraps native IL2CPP objects so managed code can call into them and read or write their fields.
 * The nested proxy __c binds to ShootingManager's native nested type "<>c". Its static constructor
 * resolves the class, field and method handles by name and metadata token, and its wrapper methods
 * pack their argument into a one-slot pointer array for il2cpp_runtime_invoke. The ShootingManager
 * properties reach an instance field at the object pointer plus the native field offset:
 * references are stored through the GC write barrier, strings are converted on each access, and
 * bools are stored as one byte.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameLevel.RogueShooting;

public partial class ShootingManager : MonoBehaviour
{
	[Serializable]
	[ObfuscatedName("GameLevel.RogueShooting.ShootingManager+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field "&lt;&gt;9", resolved by name in the static
		/// constructor; like every handle here it stays zero until that constructor runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the native "&lt;&gt;9__N_M" static fields. Each suffix pairs with the method
		/// handle of the same numbers further down, as the static constructor's name lookups show.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__86_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__87_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__88_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__89_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__91_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__110_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__112_10;

		private static readonly IntPtr NativeFieldInfoPtr___9__112_11;

		private static readonly IntPtr NativeFieldInfoPtr___9__112_12;

		private static readonly IntPtr NativeFieldInfoPtr___9__112_13;

		private static readonly IntPtr NativeFieldInfoPtr___9__112_14;

		private static readonly IntPtr NativeFieldInfoPtr___9__112_17;

		private static readonly IntPtr NativeFieldInfoPtr___9__115_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__117_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__117_2;

		/// <summary>
		/// Used only by the parameterless constructor to run the native constructor on a freshly
		/// allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The method handles below are found by metadata token, not by name, so each token must
		/// match the native method the wrapper means to call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__AsBoss_b__86_1_Internal_Void_Zombie_0;

		private static readonly IntPtr NativeMethodInfoPtr__ProgressStart_b__87_1_Internal_Void_ValueTuple_2_GameObject_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ProgressEnd_b__88_1_Internal_Void_ValueTuple_2_GameObject_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPlantBuffsCount_b__89_0_Internal_Int32_KeyValuePair_2_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__CheatHard_b__91_0_Internal_Void_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterCoreBuff_b__110_0_Internal_Boolean_KeyValuePair_2_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterOtherBuff_b__112_10_Internal_Void_Plant_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterOtherBuff_b__112_11_Internal_Void_Plant_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterOtherBuff_b__112_12_Internal_Void_Plant_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterOtherBuff_b__112_13_Internal_Void_Plant_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterOtherBuff_b__112_14_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterOtherBuff_b__112_17_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RefisterMissionBuff_b__115_0_Internal_Boolean_AdvBuff_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__117_1_Internal_Boolean_Zombie_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__117_2_Internal_Single_Zombie_0;

		/// <summary>
		/// Allocates a native instance of the resolved "&lt;&gt;c" class, passes the raw pointer to
		/// the pointer constructor so this wrapper is bound to it, then runs the native constructor
		/// body on that object.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			// Turns any exception reported by the native call into a managed throw, so failures
			// are not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating or running any native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Forwards one Zombie reference to the native method behind the token-resolved handle; any
		/// result is dropped because the native method returns void.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AsBoss_b__86_1(Zombie a)
		{
			// The converted pointer is discarded here; the same conversion of this is done again
			// in the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// il2cpp_runtime_invoke takes an array of pointers, one per parameter; a single stack
			// slot covers the only parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__AsBoss_b__86_1_Internal_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same calling pattern as the Zombie wrapper, but the parameter is a value-type tuple,
		/// which changes how the argument slot is filled.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283481, XrefRangeEnd = 283483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ProgressStart_b__87_1(Il2CppSystem.ValueTuple<GameObject, int> a)
		{
			// Result unused; the invoke call below converts this again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)a));
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ProgressStart_b__87_1_Internal_Void_ValueTuple_2_GameObject_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirrors the ProgressStart wrapper with its own method handle; the tuple argument is
		/// unboxed the same way before the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283483, XrefRangeEnd = 283485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ProgressEnd_b__88_1(Il2CppSystem.ValueTuple<GameObject, int> a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)a));
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ProgressEnd_b__88_1_Internal_Void_ValueTuple_2_GameObject_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before first use of __c. Every handle and both constructors depend on the
		/// class pointer set on the first line, so the order of these steps matters.
		/// </summary>
		static __c()
		{
			// The nested type is looked up under ShootingManager's class pointer by its native
			// name "<>c", so that outer pointer must already be valid.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "<>c");
			// Forces native static initialization of the class before any of its fields or methods
			// are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by their exact native names; a misspelled name leaves
			// that handle unusable.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__86_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__86_1");
			NativeFieldInfoPtr___9__87_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__87_1");
			NativeFieldInfoPtr___9__88_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__88_1");
			NativeFieldInfoPtr___9__89_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__89_0");
			NativeFieldInfoPtr___9__91_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__91_0");
			NativeFieldInfoPtr___9__110_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__110_0");
			NativeFieldInfoPtr___9__112_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__112_10");
			NativeFieldInfoPtr___9__112_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__112_11");
			NativeFieldInfoPtr___9__112_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__112_12");
			NativeFieldInfoPtr___9__112_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__112_13");
			NativeFieldInfoPtr___9__112_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__112_14");
			NativeFieldInfoPtr___9__112_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__112_17");
			NativeFieldInfoPtr___9__115_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__115_0");
			NativeFieldInfoPtr___9__117_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__117_1");
			NativeFieldInfoPtr___9__117_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__117_2");
			// Method handles come from fixed metadata tokens. Changing a token silently binds the
			// wrapper to a different native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683340);
			NativeMethodInfoPtr__AsBoss_b__86_1_Internal_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683341);
			NativeMethodInfoPtr__ProgressStart_b__87_1_Internal_Void_ValueTuple_2_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683342);
			NativeMethodInfoPtr__ProgressEnd_b__88_1_Internal_Void_ValueTuple_2_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683343);
			NativeMethodInfoPtr__GetPlantBuffsCount_b__89_0_Internal_Int32_KeyValuePair_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683344);
			NativeMethodInfoPtr__CheatHard_b__91_0_Internal_Void_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683345);
			NativeMethodInfoPtr__RegisterCoreBuff_b__110_0_Internal_Boolean_KeyValuePair_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683346);
			NativeMethodInfoPtr__RegisterOtherBuff_b__112_10_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683347);
			NativeMethodInfoPtr__RegisterOtherBuff_b__112_11_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683348);
			NativeMethodInfoPtr__RegisterOtherBuff_b__112_12_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683349);
			NativeMethodInfoPtr__RegisterOtherBuff_b__112_13_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683350);
			NativeMethodInfoPtr__RegisterOtherBuff_b__112_14_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683351);
			NativeMethodInfoPtr__RegisterOtherBuff_b__112_17_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683352);
			NativeMethodInfoPtr__RefisterMissionBuff_b__115_0_Internal_Boolean_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683353);
			NativeMethodInfoPtr__Update_b__117_1_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683354);
			NativeMethodInfoPtr__Update_b__117_2_Internal_Single_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683355);
		}
	}

	/// <summary>
	/// Reads and writes the native godCoinRewards reference field of this ShootingManager.
	/// </summary>
	public unsafe ShootingGodCoinRewardLedger godCoinRewards
	{
		get
		{
			// Field address is the object's base pointer plus the field offset from its handle;
			// e.g. an offset of 0x40 on an object at address B reads the pointer stored at B+0x40.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_godCoinRewards));
			nint num2 = *(nint*)num;
			ShootingGodCoinRewardLedger result;
			// A zero pointer in the field means the native reference is null, so no wrapper is
			// created.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native object at that address from the object
				// pool.
				result = Il2CppObjectPool.Get<ShootingGodCoinRewardLedger>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores the new reference through the GC write barrier so the native collector sees
			// the change; a raw pointer write here would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_godCoinRewards)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern as godCoinRewards, for the rewardData reference field.
	/// </summary>
	public unsafe RogueShootingData rewardData
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardData));
			nint num2 = *(nint*)num;
			RogueShootingData result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RogueShootingData>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// String field: each get builds a new managed string from the native one, so reads never share
	/// an instance.
	/// </summary>
	public unsafe string rewardPlayerName
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardPlayerName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Each set allocates a native string from the managed value and stores it through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardPlayerName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string conversion pattern as rewardPlayerName, for the rewardSavePath field.
	/// </summary>
	public unsafe string rewardSavePath
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardSavePath));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardSavePath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bool field stored as a single native byte.
	/// </summary>
	public unsafe bool godCoinSettlementReported
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_godCoinSettlementReported));
			// Any nonzero byte reads as true; e.g. a stored 2 still gives true.
			return *(byte*)num != 0;
		}
		// Writes exactly 1 or 0. No barrier is needed because the field holds no reference.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_godCoinSettlementReported)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Exposes the native queue of pending Il2CppSystem.Action callbacks; the getter returns null
	/// when the field is unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Action> pendingGodCoinRewards
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingGodCoinRewards));
			nint num2 = *(nint*)num;
			Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Action> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Action>>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingGodCoinRewards)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same one-byte bool handling as godCoinSettlementReported, for the retryingGodCoinRewards
	/// field.
	/// </summary>
	public unsafe bool retryingGodCoinRewards
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retryingGodCoinRewards));
			return *(byte*)num != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retryingGodCoinRewards)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Gives direct access to the storage field behind GodCoinRewardDescription, using the same
	/// string conversion on get and set.
	/// </summary>
	public unsafe string _GodCoinRewardDescription_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GodCoinRewardDescription_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GodCoinRewardDescription_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
