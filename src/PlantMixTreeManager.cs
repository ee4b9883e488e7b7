/*
 * Exposes a native IL2CPP class and its two nested types to managed code. Each static property,
 * method and constructor forwards to a native method whose handle is looked up once, and each
 * field accessor reads or writes native memory at a field offset. The static constructors must run
 * before any wrapper is used, because they fill the NativeFieldInfoPtr and NativeMethodInfoPtr
 * handles from the class pointer they store in Il2CppClassPointerStore. Calls pass arguments as a
 * stack-built array of native pointers, get exceptions back through an out pointer and rethrow
 * them with Il2CppException.RaiseExceptionIfNecessary, and turn object results into wrappers
 * through Il2CppObjectPool. The shared static state is the tree dictionary, the child-to-parents
 * dictionary, the initialized flag and the statistics object, which can be reached through the
 * native accessors or directly through their backing fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public partial class PlantMixTreeManager : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static storage behind PlantMixTrees. _PlantMixTrees_k__BackingField
	/// uses it to read and write the field without running the native getter or setter. It stays
	/// IntPtr.Zero until the static constructor assigns it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PlantMixTrees_k__BackingField;

	/// <summary>
	/// Handle of the static storage behind ChildToParents, used only by
	/// _ChildToParents_k__BackingField for direct reads and writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ChildToParents_k__BackingField;

	/// <summary>
	/// Handle of the static bool behind IsInitialized, read directly by
	/// _IsInitialized_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsInitialized_k__BackingField;

	/// <summary>
	/// Handle of the static storage behind Statistics, used by _Statistics_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Statistics_k__BackingField;

	/// <summary>
	/// Getter and setter of each static property are separate native methods, so each has its own
	/// handle. The public properties below invoke these handles rather than touching the backing
	/// fields.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlantMixTrees_Public_Static_get_Dictionary_2_PlantType_PlantMixTreeNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlantMixTrees_Private_Static_set_Void_Dictionary_2_PlantType_PlantMixTreeNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChildToParents_Public_Static_get_Dictionary_2_PlantType_List_1_MixParentInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChildToParents_Private_Static_set_Void_Dictionary_2_PlantType_List_1_MixParentInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialized_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsInitialized_Private_Static_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Statistics_Public_Static_get_MixTreeStatistics_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Statistics_Private_Static_set_Void_MixTreeStatistics_0;

	/// <summary>
	/// Handle invoked by Init(); like every method handle here it is resolved by token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildMixRelations_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureNodeExists_Private_Static_Void_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildAllTrees_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildTreeIterative_Private_Static_Void_PlantMixTreeNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDescendantIfNeeded_Private_Static_Void_PlantMixTreeNode_PlantMixTreeNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateStatistics_Private_Static_Void_0;

	/// <summary>
	/// Handles for the query, print and export methods of the native class, each resolved by token
	/// in the static constructor. The two GetAllMixablePlantsCombined handles belong to different
	/// overloads, one taking a PlantType and one a List of PlantType, so each must be resolved to
	/// its own token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetTree_Public_Static_PlantMixTreeNode_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDirectMixablePlants_Public_Static_List_1_PlantType_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllMixablePlants_Public_Static_List_1_PlantType_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllMixablePlantsCombined_Public_Static_List_1_PlantType_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllMixablePlantsCombined_Public_Static_List_1_PlantType_List_1_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanMixInto_Public_Static_Boolean_PlantType_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetMixResult_Public_Static_Boolean_PlantType_PlantType_byref_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParents_Public_Static_List_1_MixParentInfo_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRecipes_Public_Static_Dictionary_2_PlantType_PlantType_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrintTree_Public_Static_Void_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrintAllStatistics_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExportthistFormat_Public_Static_String_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExportNodethist_Private_Static_Void_PlantMixTreeNode_StringBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMixPaths_Public_Static_List_1_List_1_PlantType_PlantType_PlantType_0;

	/// <summary>
	/// Handle of the native parameterless constructor, run by the managed parameterless constructor
	/// after the object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[StructLayout(LayoutKind.Explicit)]
	public partial struct MixParentInfo
	{
		/// <summary>
		/// Handles of the three native fields of MixParentInfo, looked up by name in the struct's
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ParentA;

		private static readonly IntPtr NativeFieldInfoPtr_ParentB;

		private static readonly IntPtr NativeFieldInfoPtr_Result;

		/// <summary>
		/// Handle of the native constructor that takes three PlantType values.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlantType_PlantType_PlantType_0;

		/// <summary>
		/// Resolves the struct's native class as a nested type of PlantMixTreeManager, so it needs
		/// the outer class pointer in Il2CppClassPointerStore to be set already. Only after the
		/// class pointer is stored and the class is initialized can the field and constructor
		/// lookups that follow use it.
		/// </summary>
		static MixParentInfo()
		{
			Il2CppClassPointerStore<MixParentInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, "MixParentInfo");
			// Runs the native class initialization before any field or method is looked up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixParentInfo>.NativeClassPtr);
			NativeFieldInfoPtr_ParentA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixParentInfo>.NativeClassPtr, "ParentA");
			NativeFieldInfoPtr_ParentB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixParentInfo>.NativeClassPtr, "ParentB");
			NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixParentInfo>.NativeClassPtr, "Result");
			// A lookup by token picks one exact method, so the three-argument constructor is found
			// even if other overloads share its name.
			NativeMethodInfoPtr__ctor_Public_Void_PlantType_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixParentInfo>.NativeClassPtr, 100669666);
		}
	}

	public partial class MixTreeStatistics : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the six statistics fields. The property accessors below combine each
		/// handle with this object's address on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TotalPlantTypes;

		private static readonly IntPtr NativeFieldInfoPtr_TotalMixRecipes;

		private static readonly IntPtr NativeFieldInfoPtr_MaxTreeDepth;

		private static readonly IntPtr NativeFieldInfoPtr_PlantWithMostChildren;

		private static readonly IntPtr NativeFieldInfoPtr_MaxChildrenCount;

		private static readonly IntPtr NativeFieldInfoPtr_BasicPlantCount;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the native int in place at the object's address plus the field offset.
		/// No native method runs, so nothing passes through the exception check used by the invoked
		/// wrappers.
		/// </summary>
		public unsafe int TotalPlantTypes
		{
			get
			{
				// The address is the object pointer plus the offset. For example, an object at
				// 0x1000 with a field offset of 16 reads its int from 0x1010.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalPlantTypes);
				return *(int*)(void*)value;
			}
			set
			{
				// Writes straight into native memory, so native code reading this field sees the
				// new value without any further call.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalPlantTypes);
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Same direct offset access as TotalPlantTypes, for the TotalMixRecipes int.
		/// </summary>
		public unsafe int TotalMixRecipes
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalMixRecipes);
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalMixRecipes);
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Direct offset access to the MaxTreeDepth int, with no native accessor involved.
		/// </summary>
		public unsafe int MaxTreeDepth
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTreeDepth);
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTreeDepth);
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Reinterprets the field's bytes as a PlantType, so the managed enum must have the same
		/// size as the native field, or neighbouring memory is read or overwritten.
		/// </summary>
		public unsafe PlantType PlantWithMostChildren
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlantWithMostChildren);
				return *(PlantType*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlantWithMostChildren);
				*(PlantType*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Direct offset access to the MaxChildrenCount int.
		/// </summary>
		public unsafe int MaxChildrenCount
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxChildrenCount);
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxChildrenCount);
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Direct offset access to the BasicPlantCount int.
		/// </summary>
		public unsafe int BasicPlantCount
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasicPlantCount);
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasicPlantCount);
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Finds the implementation through il2cpp_object_get_virtual_method on this object's
		/// native class, so an override in the object's actual class is the one called. It then
		/// converts the returned native string into a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98015, XrefRangeEnd = 98056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// ToString takes no arguments, so the argument array is null and only the instance
			// pointer is passed.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Throws before the result pointer is read, so a failed native call never reaches the
			// string conversion.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new and wraps it through the IntPtr
		/// constructor, then runs the native parameterless constructor on that instance. The
		/// allocation must come first because the constructor call needs the instance pointer.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MixTreeStatistics()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MixTreeStatistics>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Only the exception pointer matters here; a constructor returns no value.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same setup pattern as MixParentInfo: the nested class is found under the outer class
		/// pointer and initialized before its six fields and two methods are resolved.
		/// </summary>
		static MixTreeStatistics()
		{
			Il2CppClassPointerStore<MixTreeStatistics>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, "MixTreeStatistics");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixTreeStatistics>.NativeClassPtr);
			NativeFieldInfoPtr_TotalPlantTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixTreeStatistics>.NativeClassPtr, "TotalPlantTypes");
			NativeFieldInfoPtr_TotalMixRecipes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixTreeStatistics>.NativeClassPtr, "TotalMixRecipes");
			NativeFieldInfoPtr_MaxTreeDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixTreeStatistics>.NativeClassPtr, "MaxTreeDepth");
			NativeFieldInfoPtr_PlantWithMostChildren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixTreeStatistics>.NativeClassPtr, "PlantWithMostChildren");
			NativeFieldInfoPtr_MaxChildrenCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixTreeStatistics>.NativeClassPtr, "MaxChildrenCount");
			NativeFieldInfoPtr_BasicPlantCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixTreeStatistics>.NativeClassPtr, "BasicPlantCount");
			// This handle is never invoked directly; ToString passes it to the virtual-method
			// lookup, which returns the method for the object's actual class.
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixTreeStatistics>.NativeClassPtr, 100669667);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixTreeStatistics>.NativeClassPtr, 100669668);
		}

		/// <summary>
		/// Wraps an existing native object pointer and runs no native constructor. The
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public MixTreeStatistics(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Both accessors pass IntPtr.Zero as the instance, because the native getter and setter are
	/// static.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantMixTreeNode> PlantMixTrees
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98056, XrefRangeEnd = 98058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantMixTrees_Public_Static_get_Dictionary_2_PlantType_PlantMixTreeNode_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val = intPtr;
			// A zero result maps to null. Any other pointer goes through Il2CppObjectPool, which
			// supplies the managed dictionary wrapper for it.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantMixTreeNode>>(val) : null;
		}
		// The native setter is private, but this public managed setter can still call it through
		// its handle.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98058, XrefRangeEnd = 98062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default(IntPtr);
			// One stack slot holds the dictionary's object pointer. The runtime receives it as a
			// void** array with one argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlantMixTrees_Private_Static_set_Void_Dictionary_2_PlantType_PlantMixTreeNode_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same static get and set forwarding as PlantMixTrees, for the dictionary that maps a
	/// PlantType to a List of MixParentInfo.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.List<MixParentInfo>> ChildToParents
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98062, XrefRangeEnd = 98064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChildToParents_Public_Static_get_Dictionary_2_PlantType_List_1_MixParentInfo_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val = intPtr;
			// Zero maps to null; otherwise the pool wraps the native dictionary with its nested
			// list type.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.List<MixParentInfo>>>(val) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98064, XrefRangeEnd = 98068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default(IntPtr);
			// One argument slot carries the dictionary pointer to the private native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChildToParents_Private_Static_set_Void_Dictionary_2_PlantType_List_1_MixParentInfo_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed here.
	/// </summary>
	public static unsafe bool IsInitialized
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98068, XrefRangeEnd = 98070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInitialized_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the result pointer is unboxed and one bool is
			// read from the box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Static statistics object, fetched and replaced through the native accessors.
	/// </summary>
	public static unsafe MixTreeStatistics Statistics
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98072, XrefRangeEnd = 98074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Statistics_Public_Static_get_MixTreeStatistics_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val = intPtr;
			// Zero maps to null, for example before the native side has stored a statistics
			// object. Otherwise the pool wraps the pointer as MixTreeStatistics.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<MixTreeStatistics>(val) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98074, XrefRangeEnd = 98078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Statistics_Private_Static_set_Void_MixTreeStatistics_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Invokes the native static Init with no arguments and ignores the returned pointer, since the
	/// method is void. A native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 98131, RefRangeEnd = 98132, XrefRangeStart = 98078, XrefRangeEnd = 98131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Init()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method is marked private, yet this public wrapper lets managed code invoke it
	/// directly through its handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 98199, RefRangeEnd = 98200, XrefRangeStart = 98132, XrefRangeEnd = 98199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void BuildMixRelations()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildMixRelations_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native BuildAllTrees with no arguments; the returned pointer is ignored.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 98262, RefRangeEnd = 98263, XrefRangeStart = 98237, XrefRangeEnd = 98262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void BuildAllTrees()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildAllTrees_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes rootNode as the only argument, converted to its native object pointer in slot 0.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 98349, RefRangeEnd = 98350, XrefRangeStart = 98263, XrefRangeEnd = 98349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void BuildTreeIterative(PlantMixTreeNode rootNode)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rootNode);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildTreeIterative_Private_Static_Void_PlantMixTreeNode_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes two object pointers in native parameter order: parent in slot 0 and descendant in
	/// slot 1. Swapping the slots would hand the native method its arguments reversed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98350, XrefRangeEnd = 98358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AddDescendantIfNeeded(PlantMixTreeNode parent, PlantMixTreeNode descendant)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(descendant);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDescendantIfNeeded_Private_Static_Void_PlantMixTreeNode_PlantMixTreeNode_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native CalculateStatistics with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 98396, RefRangeEnd = 98397, XrefRangeStart = 98358, XrefRangeEnd = 98396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void CalculateStatistics()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateStatistics_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// List overload: it invokes the handle resolved for the List of PlantType signature, not the
	/// single-PlantType overload. A zero result maps to null; otherwise the pool wraps the returned
	/// native list.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 98528, RefRangeEnd = 98529, XrefRangeStart = 98501, XrefRangeEnd = 98528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.List<PlantType> GetAllMixablePlantsCombined(Il2CppSystem.Collections.Generic.List<PlantType> plants)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plants);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllMixablePlantsCombined_Public_Static_List_1_PlantType_List_1_PlantType_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr val = intPtr;
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(val) : null;
	}

	/// <summary>
	/// Invokes the native PrintAllStatistics with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 98692, RefRangeEnd = 98694, XrefRangeStart = 98596, XrefRangeEnd = 98692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void PrintAllStatistics()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintAllStatistics_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The builder parameter is Il2CppSystem.Text.StringBuilder, a native wrapper type, so a
	/// System.Text.StringBuilder cannot be passed here. rootNode goes in slot 0 and the builder in
	/// slot 1.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 98776, RefRangeEnd = 98777, XrefRangeStart = 98723, XrefRangeEnd = 98776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ExportNodethist(PlantMixTreeNode rootNode, Il2CppSystem.Text.StringBuilder dot)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rootNode);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dot);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExportNodethist_Private_Static_Void_PlantMixTreeNode_StringBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native PlantMixTreeManager and then runs its native parameterless constructor
	/// on it, in that order.
	/// </summary>
	[CallerCount(2029)]
	[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlantMixTreeManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the static field straight from native storage into a local pointer with
	/// il2cpp_field_static_get_value, skipping the native getter. The setter writes through
	/// il2cpp_field_static_set_value in the same way.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantMixTreeNode> _PlantMixTrees_k__BackingField
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's pointer into value through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__PlantMixTrees_k__BackingField, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantMixTreeNode>>(value) : null;
		}
		set
		{
			// Stores the dictionary's object pointer into the static field without running the
			// native setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__PlantMixTrees_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct static field access for the child-to-parents dictionary, bypassing the ChildToParents
	/// accessors.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.List<MixParentInfo>> _ChildToParents_k__BackingField
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ChildToParents_k__BackingField, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.List<MixParentInfo>>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ChildToParents_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter only: the bool is copied from the static field into a local through its address.
	/// </summary>
	public static unsafe bool _IsInitialized_k__BackingField
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IsInitialized_k__BackingField, &value);
			return value;
		}
	}

	/// <summary>
	/// Direct static field access for the statistics object; zero maps to null, as in the
	/// Statistics getter.
	/// </summary>
	public static unsafe MixTreeStatistics _Statistics_k__BackingField
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Statistics_k__BackingField, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<MixTreeStatistics>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Statistics_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Finds the native class by assembly and name and initializes it. It then resolves field
	/// handles by their angle-bracketed backing-field names and method handles by token. The
	/// wrappers of this class depend on these handles being set.
	/// </summary>
	static PlantMixTreeManager()
	{
		// Storing the class pointer first matters: both nested types look themselves up under it,
		// and every following lookup takes it as the class to search.
		Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantMixTreeManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr);
		// These names must match the native field names exactly, angle brackets included.
		NativeFieldInfoPtr__PlantMixTrees_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, "<PlantMixTrees>k__BackingField");
		NativeFieldInfoPtr__ChildToParents_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, "<ChildToParents>k__BackingField");
		NativeFieldInfoPtr__IsInitialized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, "<IsInitialized>k__BackingField");
		NativeFieldInfoPtr__Statistics_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, "<Statistics>k__BackingField");
		// Each property accessor has its own handle, because the getter and setter are separate
		// native methods.
		NativeMethodInfoPtr_get_PlantMixTrees_Public_Static_get_Dictionary_2_PlantType_PlantMixTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669636);
		NativeMethodInfoPtr_set_PlantMixTrees_Private_Static_set_Void_Dictionary_2_PlantType_PlantMixTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669637);
		NativeMethodInfoPtr_get_ChildToParents_Public_Static_get_Dictionary_2_PlantType_List_1_MixParentInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669638);
		NativeMethodInfoPtr_set_ChildToParents_Private_Static_set_Void_Dictionary_2_PlantType_List_1_MixParentInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669639);
		NativeMethodInfoPtr_get_IsInitialized_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669640);
		NativeMethodInfoPtr_set_IsInitialized_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669641);
		NativeMethodInfoPtr_get_Statistics_Public_Static_get_MixTreeStatistics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669642);
		NativeMethodInfoPtr_set_Statistics_Private_Static_set_Void_MixTreeStatistics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669643);
		NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669644);
		NativeMethodInfoPtr_BuildMixRelations_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669645);
		NativeMethodInfoPtr_EnsureNodeExists_Private_Static_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669646);
		NativeMethodInfoPtr_BuildAllTrees_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669647);
		NativeMethodInfoPtr_BuildTreeIterative_Private_Static_Void_PlantMixTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669648);
		NativeMethodInfoPtr_AddDescendantIfNeeded_Private_Static_Void_PlantMixTreeNode_PlantMixTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669649);
		NativeMethodInfoPtr_CalculateStatistics_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669650);
		NativeMethodInfoPtr_GetTree_Public_Static_PlantMixTreeNode_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669651);
		NativeMethodInfoPtr_GetDirectMixablePlants_Public_Static_List_1_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669652);
		NativeMethodInfoPtr_GetAllMixablePlants_Public_Static_List_1_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669653);
		NativeMethodInfoPtr_GetAllMixablePlantsCombined_Public_Static_List_1_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669654);
		// The two GetAllMixablePlantsCombined overloads get separate tokens, so each wrapper
		// reaches its own overload.
		NativeMethodInfoPtr_GetAllMixablePlantsCombined_Public_Static_List_1_PlantType_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669655);
		NativeMethodInfoPtr_CanMixInto_Public_Static_Boolean_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669656);
		NativeMethodInfoPtr_TryGetMixResult_Public_Static_Boolean_PlantType_PlantType_byref_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669657);
		NativeMethodInfoPtr_GetParents_Public_Static_List_1_MixParentInfo_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669658);
		NativeMethodInfoPtr_GetRecipes_Public_Static_Dictionary_2_PlantType_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669659);
		NativeMethodInfoPtr_PrintTree_Public_Static_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669660);
		NativeMethodInfoPtr_PrintAllStatistics_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669661);
		NativeMethodInfoPtr_ExportthistFormat_Public_Static_String_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669662);
		NativeMethodInfoPtr_ExportNodethist_Private_Static_Void_PlantMixTreeNode_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669663);
		NativeMethodInfoPtr_GetMixPaths_Public_Static_List_1_List_1_PlantType_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669664);
		// Handle used by the parameterless constructor after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669665);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// parameterless constructor chains here after il2cpp_object_new.
	/// </summary>
	public PlantMixTreeManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
