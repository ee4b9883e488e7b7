[global::System.Serializable]
public partial class GridSystem : global::Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the board reference. The static constructor fills it, and the board
	/// property passes it to il2cpp_field_get_offset to find where the field sits inside each
	/// native GridSystem instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_board;

	/// <summary>
	/// Native field handle for the viewable list. The viewable property uses it in the same way as
	/// the board handle: offset lookup first, then a direct read or write at that address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_viewable;

	/// <summary>
	/// Native field handle for grids. The grids property reads and writes the field through its
	/// offset, just as the other two field properties do.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_grids;

	/// <summary>
	/// Native method handle for the ColumnCount getter. The static constructor resolves it by
	/// metadata token, and the ColumnCount property passes it to il2cpp_runtime_invoke on every
	/// read.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ColumnCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RowCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ColumnWidth_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_GridMinX_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_GridMaxX_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_GridMinY_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_GridMaxY_Public_get_Single_0;

	/// <summary>
	/// Native method handle for the parameterless constructor. The public GridSystem() constructor
	/// invokes it right after allocating the native object, so native construction logic runs on
	/// the new instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The handles from here to the enumerator pair are resolved in the static constructor like
	/// every other handle. Their suffixes spell out the native signature: UpdateGrid takes two
	/// Int32 values, HasPit returns a Boolean from two Int32 values, and GetPitNum returns an Int32
	/// from two Int32 values.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateGrid_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InitBoxInfo_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HasPit_Public_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_HasGrave_Public_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_HasPot_Public_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_HasLily_Public_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_HasPlant_Public_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddPit_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RemovePit_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddGrave_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RemoveGrave_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddPot_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RemovePot_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddLily_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RemoveLily_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetGrid_Public_BoardGrid_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBoxType_Public_BoxType_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPitNum_Public_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetGraveNum_Public_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPotNum_Public_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetLilyNum_Public_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_WaterYUpdate_Private_Void_0;

	/// <summary>
	/// Handle for the generic GetEnumerator, which yields BoardGrid items. GetEnumerator() below
	/// invokes it and wraps the native enumerator it returns.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_BoardGrid_0;

	/// <summary>
	/// Handle for the non-generic IEnumerable.GetEnumerator implementation.
	/// System_Collections_IEnumerable_GetEnumerator invokes it and returns an untyped enumerator
	/// wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	/// <summary>
	/// Each read calls the native getter and caches nothing, so the value always reflects the
	/// native object's current state. Reading it in a tight loop crosses into the runtime on every
	/// pass.
	/// </summary>
	public unsafe int ColumnCount
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49386, RefRangeEnd = 49392, XrefRangeStart = 49384, XrefRangeEnd = 49386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is thrown away. The call is kept for its non-null check on this
			// wrapper, which happens before any native invoke is attempted.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the pointer to any exception raised by the native call. It starts at zero,
			// meaning no exception.
			global::System.IntPtr value2 = global::System.IntPtr.Zero;
			int result;
			// The getter takes no arguments, so the argument array is null. The native runtime
			// hands back the Int32 result boxed as an object.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GridSystem.NativeMethodInfoPtr_get_ColumnCount_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
			// This has to run before unboxing. If the native getter threw, intPtr is not a valid
			// boxed Int32, and the error surfaces here as a managed exception instead of a bad
			// memory read.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
			// il2cpp_object_unbox gives the address of the raw value inside the box, and the four
			// bytes there are read as an int.
			result = *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}

	/// <summary>
	/// Reads the row count through the same invoke, check and unbox sequence as ColumnCount.
	/// Nothing is cached, so each access asks the native object again.
	/// </summary>
	public unsafe int RowCount
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49394, RefRangeEnd = 49398, XrefRangeStart = 49392, XrefRangeEnd = 49394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr value2 = global::System.IntPtr.Zero;
			int result;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GridSystem.NativeMethodInfoPtr_get_RowCount_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
			result = *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}

	/// <summary>
	/// Single-valued getter. The boxed result is unboxed and its four bytes are read as a float
	/// instead of an int. Apart from that it follows the ColumnCount path.
	/// </summary>
	public unsafe float ColumnWidth
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49400, RefRangeEnd = 49401, XrefRangeStart = 49398, XrefRangeEnd = 49400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr value2 = global::System.IntPtr.Zero;
			float result;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GridSystem.NativeMethodInfoPtr_get_ColumnWidth_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
			// Reinterprets the unboxed payload as a float. Reading it as an int would produce the
			// raw bit pattern, not the width.
			result = *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}

	/// <summary>
	/// GridMinX, GridMaxX, GridMinY and GridMaxY are four float getters, each with its own method
	/// handle. Each one runs invoke, exception check and float unbox in that order.
	/// </summary>
	public unsafe float GridMinX
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49403, RefRangeEnd = 49404, XrefRangeStart = 49401, XrefRangeEnd = 49403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr value2 = global::System.IntPtr.Zero;
			float result;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GridSystem.NativeMethodInfoPtr_get_GridMinX_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
			result = *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}

	/// <summary>
	/// Same float getter sequence as GridMinX, bound to the GridMaxX native method handle.
	/// </summary>
	public unsafe float GridMaxX
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49408, RefRangeEnd = 49409, XrefRangeStart = 49404, XrefRangeEnd = 49408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr value2 = global::System.IntPtr.Zero;
			float result;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GridSystem.NativeMethodInfoPtr_get_GridMaxX_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
			result = *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}

	/// <summary>
	/// Same float getter sequence, bound to the GridMinY native method handle.
	/// </summary>
	public unsafe float GridMinY
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49415, RefRangeEnd = 49416, XrefRangeStart = 49409, XrefRangeEnd = 49415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr value2 = global::System.IntPtr.Zero;
			float result;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GridSystem.NativeMethodInfoPtr_get_GridMinY_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
			result = *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}

	/// <summary>
	/// Same float getter sequence, bound to the GridMaxY native method handle.
	/// </summary>
	public unsafe float GridMaxY
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49420, RefRangeEnd = 49421, XrefRangeStart = 49416, XrefRangeEnd = 49420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr value2 = global::System.IntPtr.Zero;
			float result;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GridSystem.NativeMethodInfoPtr_get_GridMaxY_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
			result = *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}

	/// <summary>
	/// Creates a brand-new native GridSystem. The chained this(pointer) call allocates the native
	/// object with il2cpp_object_new, which only allocates memory, and the body then runs the
	/// native constructor on it. The class pointer used for allocation is set by the static
	/// constructor, which C# runs before this constructor.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49441, RefRangeEnd = 49442, XrefRangeStart = 49421, XrefRangeEnd = 49441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GridSystem()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr))
	{
		// Collects any exception thrown by the native constructor, so it can be turned into a
		// managed exception below.
		global::System.IntPtr value2 = global::System.IntPtr.Zero;
		// Without this invoke the native fields would keep the default values from allocation.
		// Native construction logic only runs here, not inside il2cpp_object_new.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GridSystem.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	/// <summary>
	/// Public entry point for a native method whose handle marks it Private. It calls the method
	/// with no arguments and returns nothing. A native exception is rethrown on the managed side.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49471, RefRangeEnd = 49473, XrefRangeStart = 49462, XrefRangeEnd = 49471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitBoxInfo()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr value2 = global::System.IntPtr.Zero;
		// The native method returns void, so only the exception pointer is examined after the
		// call.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GridSystem.NativeMethodInfoPtr_InitBoxInfo_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	/// <summary>
	/// Runs the native OnUpdate method on this instance with no arguments, then rethrows any native
	/// exception as a managed one.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49733, RefRangeEnd = 49734, XrefRangeStart = 49727, XrefRangeEnd = 49733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr value2 = global::System.IntPtr.Zero;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GridSystem.NativeMethodInfoPtr_OnUpdate_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	/// <summary>
	/// Public wrapper over a method whose handle marks it Private. The invoke and exception check
	/// follow the same pattern as OnUpdate.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49733, RefRangeEnd = 49734, XrefRangeStart = 49733, XrefRangeEnd = 49734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WaterYUpdate()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr value2 = global::System.IntPtr.Zero;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GridSystem.NativeMethodInfoPtr_WaterYUpdate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	/// <summary>
	/// The native method returns an IEnumerator of BoardGrid. A zero result becomes null, and
	/// anything else is wrapped for managed use. Enumeration itself runs in native code through the
	/// wrapper's MoveNext and Current.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(11)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49739, RefRangeEnd = 49750, XrefRangeStart = 49734, XrefRangeEnd = 49739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::BoardGrid> GetEnumerator()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr value2 = global::System.IntPtr.Zero;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GridSystem.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_BoardGrid_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
		global::Il2CppSystem.Collections.Generic.IEnumerator<global::BoardGrid> result;
		// A zero pointer has no native object behind it. Passing zero to the object pool would not
		// yield a usable wrapper, so null is returned instead.
		if (intPtr == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get gives back a managed wrapper typed as the interface. Callers
			// that need the nested iterator class's own members must convert the wrapper first.
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::BoardGrid>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Non-generic variant that returns Il2CppSystem.Collections.IEnumerator. Null handling is the
	/// same as in the generic GetEnumerator.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(11)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49739, RefRangeEnd = 49750, XrefRangeStart = 49739, XrefRangeEnd = 49750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr value2 = global::System.IntPtr.Zero;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GridSystem.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
		global::Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object and does not run any native constructor. The object pool
	/// uses it to build wrappers around returned pointers, and the parameterless constructor chains
	/// through it after allocating.
	/// </summary>
	public GridSystem(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of the wrapper is used. The order matters: the class pointer
	/// must be stored first, because class initialization and every field and method lookup below
	/// are made against it.
	/// </summary>
	static GridSystem()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GridSystem");
		// Initializes the native class, including its static state, before any of its fields or
		// methods are touched through the handles below.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr);
		// Field handles are looked up by their native field names. The properties later convert
		// them to per-instance byte offsets.
		global::GridSystem.NativeFieldInfoPtr_board = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, "board");
		global::GridSystem.NativeFieldInfoPtr_viewable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, "viewable");
		global::GridSystem.NativeFieldInfoPtr_grids = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, "grids");
		// Method handles are looked up by metadata token, not by name. Each token must match the
		// metadata of the loaded assembly, or the wrapper calls the wrong method.
		global::GridSystem.NativeMethodInfoPtr_get_ColumnCount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665965);
		global::GridSystem.NativeMethodInfoPtr_get_RowCount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665966);
		global::GridSystem.NativeMethodInfoPtr_get_ColumnWidth_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665967);
		global::GridSystem.NativeMethodInfoPtr_get_GridMinX_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665968);
		global::GridSystem.NativeMethodInfoPtr_get_GridMaxX_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665969);
		global::GridSystem.NativeMethodInfoPtr_get_GridMinY_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665970);
		global::GridSystem.NativeMethodInfoPtr_get_GridMaxY_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665971);
		global::GridSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665972);
		global::GridSystem.NativeMethodInfoPtr_UpdateGrid_Public_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665973);
		global::GridSystem.NativeMethodInfoPtr_InitBoxInfo_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665974);
		global::GridSystem.NativeMethodInfoPtr_HasPit_Public_Boolean_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665975);
		global::GridSystem.NativeMethodInfoPtr_HasGrave_Public_Boolean_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665976);
		global::GridSystem.NativeMethodInfoPtr_HasPot_Public_Boolean_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665977);
		global::GridSystem.NativeMethodInfoPtr_HasLily_Public_Boolean_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665978);
		global::GridSystem.NativeMethodInfoPtr_HasPlant_Public_Boolean_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665979);
		global::GridSystem.NativeMethodInfoPtr_AddPit_Public_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665980);
		global::GridSystem.NativeMethodInfoPtr_RemovePit_Public_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665981);
		global::GridSystem.NativeMethodInfoPtr_AddGrave_Public_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665982);
		global::GridSystem.NativeMethodInfoPtr_RemoveGrave_Public_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665983);
		global::GridSystem.NativeMethodInfoPtr_AddPot_Public_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665984);
		global::GridSystem.NativeMethodInfoPtr_RemovePot_Public_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665985);
		global::GridSystem.NativeMethodInfoPtr_AddLily_Public_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665986);
		global::GridSystem.NativeMethodInfoPtr_RemoveLily_Public_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665987);
		global::GridSystem.NativeMethodInfoPtr_GetGrid_Public_BoardGrid_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665988);
		global::GridSystem.NativeMethodInfoPtr_GetBoxType_Public_BoxType_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665989);
		global::GridSystem.NativeMethodInfoPtr_GetPitNum_Public_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665990);
		global::GridSystem.NativeMethodInfoPtr_GetGraveNum_Public_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665991);
		global::GridSystem.NativeMethodInfoPtr_GetPotNum_Public_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665992);
		global::GridSystem.NativeMethodInfoPtr_GetLilyNum_Public_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665993);
		global::GridSystem.NativeMethodInfoPtr_OnUpdate_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665994);
		global::GridSystem.NativeMethodInfoPtr_WaterYUpdate_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665995);
		global::GridSystem.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_BoardGrid_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665996);
		global::GridSystem.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, 100665997);
	}

	/// <summary>
	/// Direct field access. The getter reads the native field itself and does not call any native
	/// method, so the read involves no native code and raises no native exception.
	/// </summary>
	public unsafe global::Board board
	{
		get
		{
			// The field's address is the native object's base pointer plus the field offset that
			// the runtime reports for the board handle.
			global::System.IntPtr ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GridSystem.NativeFieldInfoPtr_board));
			// Loads the stored reference, a native object pointer, from that address.
			global::System.IntPtr intPtr = *(nint*)(void*)ptr;
			global::Board result;
			// A zero pointer means the native field is unset, and the getter returns null.
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Any other pointer is handed to the object pool, which supplies a Board wrapper
				// for it.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Board>(intPtr);
			}
			return result;
		}
		set
		{
			// The instance pointer uses the NotNull conversion. The value uses plain
			// Il2CppObjectBaseToPtr, so assigning null stores a zero pointer into the field.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, so the garbage collector
			// registers the new reference. A raw pointer write would skip that registration.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GridSystem.NativeFieldInfoPtr_board)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list lives in native memory. Adding or removing items through the returned wrapper
	/// changes the same list that native code reads, and the setter replaces the native reference
	/// itself.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::BoardGrid> viewable
	{
		get
		{
			// Same address computation as board: base pointer plus the offset that belongs to the
			// viewable handle.
			global::System.IntPtr ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GridSystem.NativeFieldInfoPtr_viewable));
			global::System.IntPtr intPtr = *(nint*)(void*)ptr;
			global::Il2CppSystem.Collections.Generic.List<global::BoardGrid> result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BoardGrid>>(intPtr);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the GC write barrier. A null value clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GridSystem.NativeFieldInfoPtr_viewable)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposed only as the base wrapper type, so callers must convert the result to a concrete
	/// wrapper type before they can use its members. Reads and writes follow the same
	/// offset-and-barrier path as board.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase grids
	{
		get
		{
			global::System.IntPtr ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GridSystem.NativeFieldInfoPtr_grids));
			global::System.IntPtr intPtr = *(nint*)(void*)ptr;
			global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(intPtr);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, like the other two reference fields of
			// GridSystem.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GridSystem.NativeFieldInfoPtr_grids)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GridSystem+<GetEnumerator>d__41")]
	public sealed partial class _GetEnumerator_d__41 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the nested iterator: its state, its current item, the owning
		/// GridSystem, and two int fields. The nested static constructor resolves them by their
		/// native names.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__i_5__2;

		private static readonly nint NativeFieldInfoPtr__j_5__3;

		/// <summary>
		/// Handle for the nested type's native constructor, which takes one Int32 according to its
		/// signature.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_BoardGrid__get_Current_Private_Virtual_Final_New_get_BoardGrid_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native IDisposable.Dispose on the iterator with no arguments. Only the
		/// exception pointer is checked afterwards.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(13814)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr value2 = global::System.IntPtr.Zero;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GridSystem._GetEnumerator_d__41.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
		}

		/// <summary>
		/// Advances the native iterator one step. It returns true when Current holds a new item and
		/// false once iteration has finished. All position tracking stays in the native fields
		/// exposed below.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49373, XrefRangeEnd = 49379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr value2 = global::System.IntPtr.Zero;
			bool result;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GridSystem._GetEnumerator_d__41.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
			// The boxed Boolean is read as a single byte, and any non-zero byte counts as true.
			result = *(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			return result;
		}

		/// <summary>
		/// Calls the native generic Current getter. A zero result becomes null, and any other
		/// pointer is wrapped as a BoardGrid.
		/// </summary>
		public unsafe global::BoardGrid Current
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr value2 = global::System.IntPtr.Zero;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GridSystem._GetEnumerator_d__41.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_BoardGrid__get_Current_Private_Virtual_Final_New_get_BoardGrid_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
				// Keeps a copy of the returned pointer, which is then passed to the object pool
				// when it is non-zero.
				global::System.IntPtr intPtr2 = intPtr;
				global::BoardGrid result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BoardGrid>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native IEnumerator.Reset with no arguments. Whatever the native method does,
		/// including throwing, comes back through the exception check.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49379, XrefRangeEnd = 49384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr value2 = global::System.IntPtr.Zero;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GridSystem._GetEnumerator_d__41.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
		}

		/// <summary>
		/// Non-generic Current. It returns the same native item typed only as Il2CppSystem.Object,
		/// with the same null handling as the typed Current.
		/// </summary>
		public unsafe global::Il2CppSystem.Object CurrentObject
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr value2 = global::System.IntPtr.Zero;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GridSystem._GetEnumerator_d__41.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
				global::System.IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Object result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator object without invoking a native constructor. The
		/// object pool uses it when GetEnumerator results are wrapped.
		/// </summary>
		public _GetEnumerator_d__41(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Looks up the nested type inside GridSystem's native class, so that class pointer must
		/// already be stored. After that, the nested class is initialized before any of its fields
		/// or methods are resolved.
		/// </summary>
		static _GetEnumerator_d__41()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem._GetEnumerator_d__41>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem>.NativeClassPtr, "<GetEnumerator>d__41");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem._GetEnumerator_d__41>.NativeClassPtr);
			// These native field names contain angle brackets, so they are passed as plain strings
			// and do not match the C# property names below.
			global::GridSystem._GetEnumerator_d__41.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem._GetEnumerator_d__41>.NativeClassPtr, "<>1__state");
			global::GridSystem._GetEnumerator_d__41.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem._GetEnumerator_d__41>.NativeClassPtr, "<>2__current");
			global::GridSystem._GetEnumerator_d__41.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem._GetEnumerator_d__41>.NativeClassPtr, "<>4__this");
			global::GridSystem._GetEnumerator_d__41.NativeFieldInfoPtr__i_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem._GetEnumerator_d__41>.NativeClassPtr, "<i>5__2");
			global::GridSystem._GetEnumerator_d__41.NativeFieldInfoPtr__j_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem._GetEnumerator_d__41>.NativeClassPtr, "<j>5__3");
			// The nested type's methods are also resolved by metadata token against its own class
			// pointer.
			global::GridSystem._GetEnumerator_d__41.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem._GetEnumerator_d__41>.NativeClassPtr, 100665998);
			global::GridSystem._GetEnumerator_d__41.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem._GetEnumerator_d__41>.NativeClassPtr, 100665999);
			global::GridSystem._GetEnumerator_d__41.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem._GetEnumerator_d__41>.NativeClassPtr, 100666000);
			global::GridSystem._GetEnumerator_d__41.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_BoardGrid__get_Current_Private_Virtual_Final_New_get_BoardGrid_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem._GetEnumerator_d__41>.NativeClassPtr, 100666001);
			global::GridSystem._GetEnumerator_d__41.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem._GetEnumerator_d__41>.NativeClassPtr, 100666002);
			global::GridSystem._GetEnumerator_d__41.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GridSystem._GetEnumerator_d__41>.NativeClassPtr, 100666003);
		}

		/// <summary>
		/// Int field accessed in place at its offset. It holds no reference, so the setter writes
		/// the int directly without a GC write barrier. Changing it changes the native iterator's
		/// state.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Reads four bytes at base pointer plus offset.
				return *(int*)(void*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GridSystem._GetEnumerator_d__41.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GridSystem._GetEnumerator_d__41.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field holding the iterator's current item. Reads map zero to null, and writes
		/// go through the GC write barrier like the GridSystem reference fields.
		/// </summary>
		public unsafe global::BoardGrid __2__current
		{
			get
			{
				global::System.IntPtr ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GridSystem._GetEnumerator_d__41.NativeFieldInfoPtr___2__current));
				global::System.IntPtr intPtr = *(nint*)(void*)ptr;
				global::BoardGrid result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BoardGrid>(intPtr);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-backed store, so the collector sees whatever BoardGrid reference is
				// written here.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GridSystem._GetEnumerator_d__41.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the GridSystem that produced this iterator. The getter wraps it
		/// through the object pool, and the setter stores it through the write barrier.
		/// </summary>
		public unsafe global::GridSystem __4__this
		{
			get
			{
				global::System.IntPtr ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GridSystem._GetEnumerator_d__41.NativeFieldInfoPtr___4__this));
				global::System.IntPtr intPtr = *(nint*)(void*)ptr;
				global::GridSystem result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GridSystem>(intPtr);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GridSystem._GetEnumerator_d__41.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read and written in place at its native offset, with no barrier needed. The
		/// native MoveNext uses the stored value, so writes here take effect on the next call.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)(void*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GridSystem._GetEnumerator_d__41.NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GridSystem._GetEnumerator_d__41.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Second int field, handled exactly like _i_5__2: a plain four-byte read or write at its
		/// offset in the native object.
		/// </summary>
		public unsafe int _j_5__3
		{
			get
			{
				return *(int*)(void*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GridSystem._GetEnumerator_d__41.NativeFieldInfoPtr__j_5__3));
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GridSystem._GetEnumerator_d__41.NativeFieldInfoPtr__j_5__3)) = value;
			}
		}
	}
}
