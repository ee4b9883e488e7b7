/*
 * Exposes a native Minesweeper solver class and its nested Constraint and GameState types to
 * managed code through Il2CppInterop. Each static constructor looks up its native class pointer,
 * runs the native class initializer, and then resolves the field and method handles that the
 * members below depend on. Field properties read and write native memory at each field's offset
 * inside the wrapped object. Method wrappers pack their arguments into a stack array of pointers,
 * forward them through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Reference results come back as pooled wrappers or null, and value results are unboxed from the
 * returned object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public abstract partial class MinesweeperSolver : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles for the outer class, each assigned once by token lookup in the static
	/// constructor at the end of the class; the static wrappers pass them to il2cpp_runtime_invoke
	/// to select which native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsSolvable_Public_Static_Boolean_Il2CppObjectBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenCell_Private_Static_Boolean_Int32_Int32_GameState_Il2CppObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_CascadeOpenZeroCells_Private_Static_Void_Int32_Int32_GameState_Il2CppObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildConstraintsFromRevealed_Private_Static_List_1_Constraint_GameState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyConstraintPropagation_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyAdvancedInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyOverlapInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyTrueProbabilityInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountSurroundingMines_Private_Static_Int32_Il2CppObjectBase_Int32_Int32_0;

	/// <summary>
	/// IsSubset, Difference and Intersection all take two Vector2Int lists, so their handles name
	/// the list element type as well as the return type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsSubset_Private_Static_Boolean_List_1_Vector2Int_List_1_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_Difference_Private_Static_List_1_Vector2Int_List_1_Vector2Int_List_1_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_Intersection_Private_Static_List_1_Vector2Int_List_1_Vector2Int_List_1_Vector2Int_0;

	public partial class Constraint : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the native variables and sum fields; the properties below turn them
		/// into byte offsets with il2cpp_field_get_offset on every access rather than caching the
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_variables;

		private static readonly IntPtr NativeFieldInfoPtr_sum;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Vector2Int_Int32_0;

		/// <summary>
		/// Reference-typed field, so the getter must handle a zero pointer and the setter must go
		/// through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> variables
		{
			get
			{
				// The field address is the native object pointer plus the field offset;
				// Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native object, so a
				// dead wrapper fails here rather than reading low memory.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variables);
				// Dereferences the slot to get the pointer to the native list that the field
				// currently stores.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the native field is unset, and the getter reports that as
				// null instead of building a wrapper around nothing.
				if (!(intPtr2 == IntPtr.Zero))
				{
					// Il2CppObjectPool.Get maps the native pointer to a managed wrapper for the
					// list, so callers work with the same native list the field refers to.
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int>>(intPtr2);
				}
				return null;
			}
			set
			{
				// The setter needs the object base, not the field address, because the write
				// barrier call takes both the owning object and the slot inside it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets
				// the native garbage collector record the new reference; a null value is stored as
				// a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variables), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int inside the native object, read and written in place; no write barrier is
		/// needed because the field holds no reference.
		/// </summary>
		public unsafe int sum
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sum);
				// Reads four bytes at the field address as an int; the value is copied out, so
				// later native changes are not reflected in the returned number.
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sum);
				*(int*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be set before the class is initialized, and both
		/// before any field or method handle is looked up on it.
		/// </summary>
		static Constraint()
		{
			// Constraint is resolved as a nested type of the outer class, so this relies on the
			// outer class pointer already being stored.
			Il2CppClassPointerStore<Constraint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, "Constraint");
			// Runs the native static initialization for the class so that field and method lookups
			// below work against a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Constraint>.NativeClassPtr);
			NativeFieldInfoPtr_variables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constraint>.NativeClassPtr, "variables");
			NativeFieldInfoPtr_sum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constraint>.NativeClassPtr, "sum");
			// The constructor handle is fetched by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_List_1_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Constraint>.NativeClassPtr, 100664445);
		}

		/// <summary>
		/// Wraps an existing native object by pointer; no native constructor runs, so the object
		/// must already be initialized on the native side.
		/// </summary>
		public Constraint(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class GameState : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for GameState; revealed, flagged and revealedNumbers are references typed
		/// only as Il2CppObjectBase here, so callers must already know the native type behind them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_revealed;

		private static readonly IntPtr NativeFieldInfoPtr_flagged;

		private static readonly IntPtr NativeFieldInfoPtr_revealedNumbers;

		private static readonly IntPtr NativeFieldInfoPtr_rows;

		private static readonly IntPtr NativeFieldInfoPtr_cols;

		/// <summary>
		/// Handles for two native constructors, one taking two ints and one taking another
		/// GameState, plus the two instance methods that take a mine grid argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameState_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsAllSafeCellsRevealed_Public_Boolean_Il2CppObjectBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUnrevealedSafeCount_Public_Int32_Il2CppObjectBase_0;

		/// <summary>
		/// Same read pattern as Constraint.variables: object pointer plus offset, dereference, then
		/// null for a zero pointer or a pooled wrapper otherwise.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase revealed
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revealed);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the native collector sees the new
				// reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revealed), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout and access rules as revealed, using the flagged field handle.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase flagged
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagged);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagged), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout and access rules as revealed, using the revealedNumbers field handle.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase revealedNumbers
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revealedNumbers);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revealedNumbers), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// rows and cols are plain ints read and written directly at their field offsets, with no
		/// barrier and no null handling.
		/// </summary>
		public unsafe int rows
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rows);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rows);
				*(int*)(void*)ptr = value;
			}
		}

		public unsafe int cols
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cols);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cols);
				*(int*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Same ordering rule as the Constraint static constructor: set the nested class pointer
		/// from the outer one, initialize it, then resolve five fields and four methods.
		/// </summary>
		static GameState()
		{
			Il2CppClassPointerStore<GameState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, "GameState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameState>.NativeClassPtr);
			NativeFieldInfoPtr_revealed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameState>.NativeClassPtr, "revealed");
			NativeFieldInfoPtr_flagged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameState>.NativeClassPtr, "flagged");
			NativeFieldInfoPtr_revealedNumbers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameState>.NativeClassPtr, "revealedNumbers");
			NativeFieldInfoPtr_rows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameState>.NativeClassPtr, "rows");
			NativeFieldInfoPtr_cols = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameState>.NativeClassPtr, "cols");
			// The four method handles are fetched by metadata token, so a change to the native
			// class layout needs matching tokens here.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100664446);
			NativeMethodInfoPtr__ctor_Public_Void_GameState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100664447);
			NativeMethodInfoPtr_IsAllSafeCellsRevealed_Public_Boolean_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100664448);
			NativeMethodInfoPtr_GetUnrevealedSafeCount_Public_Int32_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100664449);
		}

		/// <summary>
		/// Copy-style constructor done in two steps: the chained call allocates a blank native
		/// object and wraps it, then the body runs the native constructor that takes another
		/// GameState.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27884, XrefRangeEnd = 27915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameState(GameState other)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameState>.NativeClassPtr))
		{
			// One-slot argument array holding the pointer of other; a null other is passed as a
			// zero pointer and any check is left to the native constructor.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			// The native constructor runs on this object's pointer; its return value is ignored
			// because a constructor produces none.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Any native exception is rethrown as a managed one, after the native object has
			// already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method with mineGrid as the only argument and returns its boolean
		/// result.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool IsAllSafeCellsRevealed(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase mineGrid)
		{
			// This first call only checks that the wrapper holds a native object, so a null
			// instance throws before the argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mineGrid);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAllSafeCellsRevealed_Public_Boolean_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and read
			// as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Same call shape as IsAllSafeCellsRevealed, but the boxed result is read as an int.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27915, RefRangeEnd = 27917, XrefRangeStart = 27915, XrefRangeEnd = 27915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetUnrevealedSafeCount(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase mineGrid)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mineGrid);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnrevealedSafeCount_Public_Int32_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads the count from it.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Wraps an existing native GameState pointer without running any native constructor.
		/// </summary>
		public GameState(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static method, so the invoke below passes IntPtr.Zero as the instance and the GameState
	/// pointer as the only argument.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28013, RefRangeEnd = 28014, XrefRangeStart = 27986, XrefRangeEnd = 28013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<MinesweeperSolver.Constraint> BuildConstraintsFromRevealed(GameState state)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
		// The native method returns a reference to its list, not a boxed value, so the pointer is
		// used directly.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildConstraintsFromRevealed_Private_Static_List_1_Constraint_GameState_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		// A zero result becomes null; otherwise the pointer is wrapped as a managed list of
		// Constraint.
		return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MinesweeperSolver.Constraint>>(intPtr) : null;
	}

	/// <summary>
	/// The three arguments go into slots 0 to 2 in parameter order, which must match the native
	/// signature; null arguments are passed as zero pointers.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28055, RefRangeEnd = 28056, XrefRangeStart = 28014, XrefRangeEnd = 28055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ApplyConstraintPropagation(Il2CppSystem.Collections.Generic.List<MinesweeperSolver.Constraint> constraints, GameState state, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase mineGrid)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(constraints);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(mineGrid);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyConstraintPropagation_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean is read from the boxed result; what true means is decided by the native
		// method.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same argument layout and result handling as ApplyConstraintPropagation, but it invokes a
	/// different native method handle.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28119, RefRangeEnd = 28120, XrefRangeStart = 28056, XrefRangeEnd = 28119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ApplyAdvancedInference(Il2CppSystem.Collections.Generic.List<MinesweeperSolver.Constraint> constraints, GameState state, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase mineGrid)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(constraints);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(mineGrid);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyAdvancedInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same argument layout and result handling as ApplyConstraintPropagation, using the overlap
	/// handle.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28169, RefRangeEnd = 28170, XrefRangeStart = 28120, XrefRangeEnd = 28169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ApplyOverlapInference(Il2CppSystem.Collections.Generic.List<MinesweeperSolver.Constraint> constraints, GameState state, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase mineGrid)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(constraints);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(mineGrid);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyOverlapInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same argument layout and result handling as ApplyConstraintPropagation, using the
	/// probability handle.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28261, RefRangeEnd = 28262, XrefRangeStart = 28170, XrefRangeEnd = 28261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ApplyTrueProbabilityInference(Il2CppSystem.Collections.Generic.List<MinesweeperSolver.Constraint> constraints, GameState state, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase mineGrid)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(constraints);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(mineGrid);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyTrueProbabilityInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Two list arguments in slots 0 and 1 in parameter order, so swapping list1 and list2 changes
	/// which list the native method receives first.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28277, RefRangeEnd = 28279, XrefRangeStart = 28264, XrefRangeEnd = 28277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsSubset(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> list1, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> list2)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(list2);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSubset_Private_Static_Boolean_List_1_Vector2Int_List_1_Vector2Int_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native method returns a boxed bool, which is unboxed here.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Returns the list the native method builds from the two inputs, or null when it returns a
	/// zero pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28305, RefRangeEnd = 28311, XrefRangeStart = 28279, XrefRangeEnd = 28305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> Difference(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> list1, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> list2)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(list2);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Difference_Private_Static_List_1_Vector2Int_List_1_Vector2Int_List_1_Vector2Int_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		// A nonzero pointer is wrapped through the object pool as a managed list of Vector2Int.
		return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int>>(intPtr) : null;
	}

	/// <summary>
	/// Same call shape and null handling as Difference, using the intersection handle.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28337, RefRangeEnd = 28338, XrefRangeStart = 28311, XrefRangeEnd = 28337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> Intersection(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> list1, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> list2)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(list2);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Intersection_Private_Static_List_1_Vector2Int_List_1_Vector2Int_List_1_Vector2Int_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int>>(intPtr) : null;
	}

	/// <summary>
	/// Must complete before either nested type's static constructor reads the outer class pointer,
	/// because both resolve their class through it.
	/// </summary>
	static unsafe MinesweeperSolver()
	{
		// The native class is found by assembly file name and class name; every lookup below fails
		// if this pointer is not found.
		Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MinesweeperSolver");
		// Initializes the native class before any method handle is resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr);
		// Each handle is fetched by metadata token from the class pointer set above; the wrappers
		// for IsSubset, Difference, Intersection and the inference methods use these handles to
		// select their native methods.
		NativeMethodInfoPtr_IsSolvable_Public_Static_Boolean_Il2CppObjectBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664433);
		NativeMethodInfoPtr_OpenCell_Private_Static_Boolean_Int32_Int32_GameState_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664434);
		NativeMethodInfoPtr_CascadeOpenZeroCells_Private_Static_Void_Int32_Int32_GameState_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664435);
		NativeMethodInfoPtr_BuildConstraintsFromRevealed_Private_Static_List_1_Constraint_GameState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664436);
		NativeMethodInfoPtr_ApplyConstraintPropagation_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664437);
		NativeMethodInfoPtr_ApplyAdvancedInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664438);
		NativeMethodInfoPtr_ApplyOverlapInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664439);
		NativeMethodInfoPtr_ApplyTrueProbabilityInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664440);
		NativeMethodInfoPtr_CountSurroundingMines_Private_Static_Int32_Il2CppObjectBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664441);
		NativeMethodInfoPtr_IsSubset_Private_Static_Boolean_List_1_Vector2Int_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664442);
		NativeMethodInfoPtr_Difference_Private_Static_List_1_Vector2Int_List_1_Vector2Int_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664443);
		NativeMethodInfoPtr_Intersection_Private_Static_List_1_Vector2Int_List_1_Vector2Int_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664444);
	}

	/// <summary>
	/// Wraps an existing native pointer; it is the only constructor on this abstract class.
	/// </summary>
	public MinesweeperSolver(IntPtr pointer)
		: base(pointer)
	{
	}
}
