/*
 * Exposes a native ShootingData class to managed code: its static upgrade data and static card
 * routines are reached only through IL2CPP runtime calls. The static constructor has to run first.
 * It resolves the class pointer, initializes the native class, and stores the field and method
 * handles that every property and wrapper below reads. Static properties read and write native
 * static fields that hold lists of PlantType lists and PlantType-to-int dictionaries, turning
 * non-zero pointers into pooled managed wrappers. Static wrappers marshal one CardUI, invoke the
 * native method, rethrow any native exception and unbox the result. Three nested classes use the
 * same scheme for an instance PlantType, a cached Func<Plant, bool> and a Plant-taking bool
 * method.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract partial class ShootingData : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field UpgradeRoute_8, set once by the static constructor and
	/// passed by the matching property to the runtime's static get and set calls. The handles that
	/// follow work the same way for their own fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UpgradeRoute_8;

	private static readonly IntPtr NativeFieldInfoPtr_UpgradeCost_8;

	private static readonly IntPtr NativeFieldInfoPtr_UpgradeRoute_7;

	private static readonly IntPtr NativeFieldInfoPtr_UpgradeCost_7;

	private static readonly IntPtr NativeFieldInfoPtr_UpgradeRoute_6;

	private static readonly IntPtr NativeFieldInfoPtr_UpgradeCost_6;

	private static readonly IntPtr NativeFieldInfoPtr_UpgradeRoute_Chess;

	private static readonly IntPtr NativeFieldInfoPtr_UpgradeCost_Chess;

	/// <summary>
	/// Handle to a native method, resolved by metadata token in the static constructor. Wrappers
	/// hand handles like this to il2cpp_runtime_invoke instead of calling any managed code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPlants_Public_Static_List_1_PlantType_ChallengeLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_Chess_Public_Static_Boolean_CardUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shooting6_Public_Static_Boolean_CardUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shooting8_Public_Static_Boolean_CardUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shooting7_Public_Static_Boolean_CardUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnPlantsToNewPlants_Private_Static_List_1_Plant_CardUI_PlantType_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeCost_Public_Static_Void_PlantType_CardUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResurrectionPlant_Private_Static_Void_CardUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeCardSprite_Private_Static_Void_PlantType_CardUI_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored before class initialization and before
	/// every field or method lookup, because each lookup takes that pointer as its first argument.
	/// </summary>
	static ShootingData()
	{
		// Finds the class by assembly file name, an empty namespace and its simple name. The
		// nested types' static constructors read the pointer stored here to find themselves under
		// this class.
		Il2CppClassPointerStore<ShootingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShootingData");
		// Runs the native type's static initialization so the static fields hold their initial
		// values before any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingData>.NativeClassPtr);
		// Fields are found by their native name string. A renamed native field would therefore
		// stop resolving here, not at the point where it is read.
		ShootingData.NativeFieldInfoPtr_UpgradeRoute_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "UpgradeRoute_8");
		ShootingData.NativeFieldInfoPtr_UpgradeCost_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "UpgradeCost_8");
		ShootingData.NativeFieldInfoPtr_UpgradeRoute_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "UpgradeRoute_7");
		ShootingData.NativeFieldInfoPtr_UpgradeCost_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "UpgradeCost_7");
		ShootingData.NativeFieldInfoPtr_UpgradeRoute_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "UpgradeRoute_6");
		ShootingData.NativeFieldInfoPtr_UpgradeCost_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "UpgradeCost_6");
		ShootingData.NativeFieldInfoPtr_UpgradeRoute_Chess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "UpgradeRoute_Chess");
		ShootingData.NativeFieldInfoPtr_UpgradeCost_Chess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "UpgradeCost_Chess");
		// Methods are found by metadata token, not by name, so each token must match the metadata
		// of the loaded Assembly-CSharp.dll.
		ShootingData.NativeMethodInfoPtr_GetPlants_Public_Static_List_1_PlantType_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, 100677646);
		ShootingData.NativeMethodInfoPtr_Chess_Public_Static_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, 100677647);
		ShootingData.NativeMethodInfoPtr_Shooting6_Public_Static_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, 100677648);
		ShootingData.NativeMethodInfoPtr_Shooting8_Public_Static_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, 100677649);
		ShootingData.NativeMethodInfoPtr_Shooting7_Public_Static_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, 100677650);
		ShootingData.NativeMethodInfoPtr_TurnPlantsToNewPlants_Private_Static_List_1_Plant_CardUI_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, 100677651);
		ShootingData.NativeMethodInfoPtr_ChangeCost_Public_Static_Void_PlantType_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, 100677652);
		ShootingData.NativeMethodInfoPtr_ResurrectionPlant_Private_Static_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, 100677653);
		ShootingData.NativeMethodInfoPtr_ChangeCardSprite_Private_Static_Void_PlantType_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, 100677654);
	}

	/// <summary>
	/// Calls the native static Chess with card as its only argument and returns the native bool.
	/// There is no managed logic here; the decision is made entirely by the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209107, XrefRangeEnd = 209208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Chess(CardUI card)
	{
		// A one-slot argument array on the stack is enough: it only needs to live until
		// il2cpp_runtime_invoke returns, and the native method takes exactly one parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(card);
		// IntPtr.Zero is passed as the instance because the target is static. A native exception
		// is not thrown here; it is reported through the out value.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ShootingData.NativeMethodInfoPtr_Chess_Public_Static_Boolean_CardUI_0, IntPtr.Zero, (void**)args, out IntPtr value);
		// Converts a non-zero exception pointer into a managed exception, so the unbox below only
		// runs after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The bool comes back as a boxed native object. Unboxing yields a pointer to its payload,
		// which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Wraps native Shooting6 exactly as Chess is wrapped: one CardUI argument, no instance and a
	/// boxed bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209208, XrefRangeEnd = 209347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Shooting6(CardUI card)
	{
		// The argument slot holds the native pointer behind card, not the managed wrapper.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(card);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ShootingData.NativeMethodInfoPtr_Shooting6_Public_Static_Boolean_CardUI_0, IntPtr.Zero, (void**)args, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Wraps native Shooting8 with the same one-argument, static-call, unbox pattern as the other
	/// bool wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 209517, RefRangeEnd = 209518, XrefRangeStart = 209347, XrefRangeEnd = 209517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Shooting8(CardUI card)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(card);
		// The result pointer is only dereferenced after the exception check on the next line.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ShootingData.NativeMethodInfoPtr_Shooting8_Public_Static_Boolean_CardUI_0, IntPtr.Zero, (void**)args, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Wraps native Shooting7 with the same one-argument, static-call, unbox pattern as Shooting6
	/// and Shooting8.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209518, XrefRangeEnd = 209660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Shooting7(CardUI card)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(card);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ShootingData.NativeMethodInfoPtr_Shooting7_Public_Static_Boolean_CardUI_0, IntPtr.Zero, (void**)args, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same marshalling as the bool wrappers, but the native method returns nothing. The invoke
	/// result is therefore discarded and only the exception slot is checked.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 209810, RefRangeEnd = 209814, XrefRangeStart = 209729, XrefRangeEnd = 209810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResurrectionPlant(CardUI card)
	{
		// Receives the native exception pointer, or zero if the call completed.
		IntPtr value;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(card);
		IL2CPP.il2cpp_runtime_invoke(ShootingData.NativeMethodInfoPtr_ResurrectionPlant_Private_Static_Void_CardUI_0, IntPtr.Zero, (void**)args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. Because the
	/// class is abstract, only derived wrappers can reach this constructor.
	/// </summary>
	public ShootingData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A native static field holding a list of PlantType lists. Reads and writes go straight to the
	/// runtime field, so there is no managed copy to keep in sync.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>> UpgradeRoute_8
	{
		get
		{
			IntPtr value;
			// The field holds a reference, so what lands in value is the pointer to the native
			// list.
			IL2CPP.il2cpp_field_static_get_value(ShootingData.NativeFieldInfoPtr_UpgradeRoute_8, &value);
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>> result;
			// Zero means the native field is unset. Returning null avoids wrapping a null pointer.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed wrapper over the native list itself. Edits made
				// through it change the list seen by every reader of this field.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>>>(value);
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind value into the static field. Assigning null stores
			// a zero pointer, which the getter then reports as null.
			IL2CPP.il2cpp_field_static_set_value(ShootingData.NativeFieldInfoPtr_UpgradeRoute_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static dictionary from PlantType to int. It uses the same zero-to-null read and
	/// pointer write as UpgradeRoute_8.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<PlantType, int> UpgradeCost_8
	{
		get
		{
			IntPtr value;
			// Reads the dictionary reference held by the static field, not its entries.
			IL2CPP.il2cpp_field_static_get_value(ShootingData.NativeFieldInfoPtr_UpgradeCost_8, &value);
			Il2CppSystem.Collections.Generic.Dictionary<PlantType, int> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, int>>(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ShootingData.NativeFieldInfoPtr_UpgradeCost_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List-of-lists field for the _7 set, read and written exactly like UpgradeRoute_8.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>> UpgradeRoute_7
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ShootingData.NativeFieldInfoPtr_UpgradeRoute_7, &value);
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>>>(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ShootingData.NativeFieldInfoPtr_UpgradeRoute_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PlantType-to-int dictionary for the _7 set. Reads return a wrapper over the live native
	/// dictionary.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<PlantType, int> UpgradeCost_7
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ShootingData.NativeFieldInfoPtr_UpgradeCost_7, &value);
			Il2CppSystem.Collections.Generic.Dictionary<PlantType, int> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, int>>(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ShootingData.NativeFieldInfoPtr_UpgradeCost_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List-of-lists field for the _6 set, using the same zero-to-null getter and pointer setter.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>> UpgradeRoute_6
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ShootingData.NativeFieldInfoPtr_UpgradeRoute_6, &value);
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>>>(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ShootingData.NativeFieldInfoPtr_UpgradeRoute_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PlantType-to-int dictionary for the _6 set, read and written like the other cost fields.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<PlantType, int> UpgradeCost_6
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ShootingData.NativeFieldInfoPtr_UpgradeCost_6, &value);
			Il2CppSystem.Collections.Generic.Dictionary<PlantType, int> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, int>>(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ShootingData.NativeFieldInfoPtr_UpgradeCost_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List-of-lists field for the Chess set, paired with UpgradeCost_Chess below.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>> UpgradeRoute_Chess
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ShootingData.NativeFieldInfoPtr_UpgradeRoute_Chess, &value);
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>>>(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ShootingData.NativeFieldInfoPtr_UpgradeRoute_Chess, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PlantType-to-int dictionary for the Chess set. A null assignment clears the native field.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<PlantType, int> UpgradeCost_Chess
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ShootingData.NativeFieldInfoPtr_UpgradeCost_Chess, &value);
			Il2CppSystem.Collections.Generic.Dictionary<PlantType, int> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, int>>(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ShootingData.NativeFieldInfoPtr_UpgradeCost_Chess, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("ShootingData+<>c__DisplayClass10_0")]
	public sealed partial class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the instance field thePlantType. Instance fields are reached by adding the
		/// field's offset to the object pointer, not through the static get and set calls used
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_thePlantType;

		/// <summary>
		/// Handle for the native field named &lt;&gt;9__0, which is exposed below as __9__0 and
		/// holds a Func&lt;Plant, bool&gt;.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Shooting6_b__0_Internal_Boolean_Plant_0;

		/// <summary>
		/// Reads the parent class pointer that ShootingData's static constructor stores, so that
		/// pointer must already be set when this lookup runs.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<ShootingData.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "<>c__DisplayClass10_0");
			// Initializes the nested native type before its field handles and method tokens are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingData.__c__DisplayClass10_0>.NativeClassPtr);
			ShootingData.__c__DisplayClass10_0.NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData.__c__DisplayClass10_0>.NativeClassPtr, "thePlantType");
			ShootingData.__c__DisplayClass10_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData.__c__DisplayClass10_0>.NativeClassPtr, "<>9__0");
			// The constructor and the Plant-taking method are looked up by consecutive tokens
			// under this nested class pointer.
			ShootingData.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData.__c__DisplayClass10_0>.NativeClassPtr, 100677656);
			ShootingData.__c__DisplayClass10_0.NativeMethodInfoPtr__Shooting6_b__0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData.__c__DisplayClass10_0>.NativeClassPtr, 100677657);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it. If that constructor throws, the wrapper and the
		/// native object already exist.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingData.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr value;
			// Passes null arguments because the native constructor takes none. The instance is
			// this object's native pointer.
			IL2CPP.il2cpp_runtime_invoke(ShootingData.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the native bool method on this instance with p. Passing this object as the
		/// instance, not IntPtr.Zero, is what ties the call to this object's fields.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Shooting6_b__0(Plant p)
		{
			// Fails fast if this wrapper has no native pointer, before the argument array is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			// The instance pointer is fetched again for the call itself, and p's native pointer
			// travels in the single argument slot.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ShootingData.__c__DisplayClass10_0.NativeMethodInfoPtr__Shooting6_b__0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Same unboxing of a native bool as the static wrappers, and only after the exception
			// check.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the PlantType in place in the native object, at the address formed by
		/// the object pointer plus the field offset.
		/// </summary>
		public unsafe PlantType thePlantType
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingData.__c__DisplayClass10_0.NativeFieldInfoPtr_thePlantType));
				// The address is reinterpreted as PlantType, so the native field's layout must
				// match the managed PlantType exactly.
				return *(PlantType*)(void*)value;
			}
			set
			{
				// A direct store with no write barrier; this only works because PlantType is
				// written as a plain value rather than as an object reference.
				void* value2 = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingData.__c__DisplayClass10_0.NativeFieldInfoPtr_thePlantType));
				*(PlantType*)value2 = value;
			}
		}

		/// <summary>
		/// Holds a Func&lt;Plant, bool&gt;. A zero pointer reads as null; otherwise the pool wraps
		/// the native delegate.
		/// </summary>
		public unsafe Il2CppSystem.Func<Plant, bool> __9__0
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingData.__c__DisplayClass10_0.NativeFieldInfoPtr___9__0));
				// The field stores a reference, so one pointer-sized read yields the delegate's
				// native address.
				IntPtr value2 = *(IntPtr*)(void*)value;
				Il2CppSystem.Func<Plant, bool> result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(value2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This is a reference field, so the store goes through
				// il2cpp_gc_wbarrier_set_field, which lets the native garbage collector record the
				// new reference. A plain pointer write would skip that record.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingData.__c__DisplayClass10_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("ShootingData+<>c__DisplayClass11_0")]
	public sealed partial class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// PlantType field handle for this nested type. Offsets are looked up per type, so it is
		/// separate from the first nested class's handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_thePlantType;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Shooting8_b__0_Internal_Boolean_Plant_0;

		/// <summary>
		/// Same setup as the first nested type, under its own nested name. It also relies on
		/// ShootingData's class pointer already being stored.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<ShootingData.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingData.__c__DisplayClass11_0>.NativeClassPtr);
			ShootingData.__c__DisplayClass11_0.NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData.__c__DisplayClass11_0>.NativeClassPtr, "thePlantType");
			ShootingData.__c__DisplayClass11_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData.__c__DisplayClass11_0>.NativeClassPtr, "<>9__0");
			// Tokens here belong to this nested type; reusing the first type's tokens would
			// resolve the wrong methods.
			ShootingData.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData.__c__DisplayClass11_0>.NativeClassPtr, 100677658);
			ShootingData.__c__DisplayClass11_0.NativeMethodInfoPtr__Shooting8_b__0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData.__c__DisplayClass11_0>.NativeClassPtr, 100677659);
		}

		/// <summary>
		/// Allocates a native object, then runs its native parameterless constructor, raising any
		/// native exception afterwards.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingData.__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(ShootingData.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Calls the native Plant-taking bool method on this instance, passing this object's
		/// pointer as the instance and p as the only argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Shooting8_b__0(Plant p)
		{
			// Throws before marshalling if this wrapper has no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ShootingData.__c__DisplayClass11_0.NativeMethodInfoPtr__Shooting8_b__0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Reads the unboxed bool only after a successful call.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// In-place PlantType field on the native object, addressed by the object pointer plus the
		/// offset from this type's handle.
		/// </summary>
		public unsafe PlantType thePlantType
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingData.__c__DisplayClass11_0.NativeFieldInfoPtr_thePlantType));
				return *(PlantType*)(void*)value;
			}
			set
			{
				// Direct value store into the native object; no barrier is used because no
				// reference is written.
				void* value2 = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingData.__c__DisplayClass11_0.NativeFieldInfoPtr_thePlantType));
				*(PlantType*)value2 = value;
			}
		}

		/// <summary>
		/// Cached Func&lt;Plant, bool&gt; field, read as null when the native pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Func<Plant, bool> __9__0
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingData.__c__DisplayClass11_0.NativeFieldInfoPtr___9__0));
				IntPtr value2 = *(IntPtr*)(void*)value;
				Il2CppSystem.Func<Plant, bool> result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(value2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the GC write barrier, as in the first nested type.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingData.__c__DisplayClass11_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("ShootingData+<>c__DisplayClass12_0")]
	public sealed partial class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// PlantType field handle for the third nested type, resolved by name in its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_thePlantType;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Shooting7_b__0_Internal_Boolean_Plant_0;

		/// <summary>
		/// Resolves this nested type under ShootingData's stored class pointer, then initializes it
		/// before looking up its members.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<ShootingData.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingData.__c__DisplayClass12_0>.NativeClassPtr);
			ShootingData.__c__DisplayClass12_0.NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData.__c__DisplayClass12_0>.NativeClassPtr, "thePlantType");
			ShootingData.__c__DisplayClass12_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData.__c__DisplayClass12_0>.NativeClassPtr, "<>9__0");
			// Constructor and method tokens for this nested type, used by the wrappers below.
			ShootingData.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData.__c__DisplayClass12_0>.NativeClassPtr, 100677660);
			ShootingData.__c__DisplayClass12_0.NativeMethodInfoPtr__Shooting7_b__0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData.__c__DisplayClass12_0>.NativeClassPtr, 100677661);
		}

		/// <summary>
		/// Creates and natively constructs a new instance, in the same two steps as the other
		/// nested types.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingData.__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(ShootingData.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Calls the native Plant-taking bool method on this instance with p and returns the
		/// unboxed bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Shooting7_b__0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			// A native exception comes back through value and is raised on the next line, before
			// the result is unboxed.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ShootingData.__c__DisplayClass12_0.NativeMethodInfoPtr__Shooting7_b__0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes PlantType in place at the object pointer plus this type's field offset.
		/// </summary>
		public unsafe PlantType thePlantType
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingData.__c__DisplayClass12_0.NativeFieldInfoPtr_thePlantType));
				return *(PlantType*)(void*)value;
			}
			set
			{
				// Plain value write into the native object, with no write barrier needed.
				void* value2 = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingData.__c__DisplayClass12_0.NativeFieldInfoPtr_thePlantType));
				*(PlantType*)value2 = value;
			}
		}

		/// <summary>
		/// Func&lt;Plant, bool&gt; field. The getter maps zero to null, and the setter stores
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Func<Plant, bool> __9__0
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingData.__c__DisplayClass12_0.NativeFieldInfoPtr___9__0));
				IntPtr value2 = *(IntPtr*)(void*)value;
				Il2CppSystem.Func<Plant, bool> result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(value2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing null stores a zero pointer through the barrier, and the getter then
				// reports null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingData.__c__DisplayClass12_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
