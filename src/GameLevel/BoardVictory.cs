/*
 * Wraps a native IL2CPP game object that tracks a board's win condition. Through it, managed code
 * can read its victory type, a win callback and a check counter, and can call OnUpdate, Check and
 * Win. The static constructor must run first: it looks up the native class, then each field and
 * method handle, and every member below passes those handles to the IL2CPP runtime. Calls pack
 * their arguments into a pointer array, run the native method, turn any native exception into a
 * managed one, and unbox or wrap the result. The backing-field properties skip the native
 * accessors and read or write object memory at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using GameLevel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel;

public partial class BoardVictory : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set once by the static constructor; the backing-field properties use them to
	/// find each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__VictoryType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Victiory_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CheckCount_k__BackingField;

	/// <summary>
	/// Method handles, each looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_VictoryType_Public_Virtual_New_get_VictoryType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VictoryType_Public_Virtual_New_set_Void_VictoryType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Victiory_Public_get_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Victiory_Public_set_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CheckCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CheckCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_Check_Protected_Virtual_New_Boolean_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_Win_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static BoardVictory()
	{
		// The class pointer must be set before any field or method lookup below, since each of
		// those lookups searches this class.
		Il2CppClassPointerStore<BoardVictory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "BoardVictory");
		// Runs the native class initializer so the type is ready before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr);
		// Fields are found by their native names, including the compiler-style backing-field
		// names.
		NativeFieldInfoPtr__VictoryType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, "<VictoryType>k__BackingField");
		NativeFieldInfoPtr__Victiory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, "<Victiory>k__BackingField");
		NativeFieldInfoPtr__CheckCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, "<CheckCount>k__BackingField");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_VictoryType_Public_Virtual_New_get_VictoryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, 100679595);
		NativeMethodInfoPtr_set_VictoryType_Public_Virtual_New_set_Void_VictoryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, 100679596);
		NativeMethodInfoPtr_get_Victiory_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, 100679597);
		NativeMethodInfoPtr_set_Victiory_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, 100679598);
		NativeMethodInfoPtr_get_CheckCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, 100679599);
		NativeMethodInfoPtr_set_CheckCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, 100679600);
		NativeMethodInfoPtr_OnUpdate_Public_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, 100679601);
		NativeMethodInfoPtr_Check_Protected_Virtual_New_Boolean_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, 100679602);
		NativeMethodInfoPtr_Win_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, 100679603);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, 100679604);
	}

	public unsafe virtual VictoryType VictoryType
	{
		[CallerCount(0)]
		get
		{
			// Throws if this wrapper has no native object behind it, before any native call is
			// made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// Resolves the virtual slot on the actual object, so a native subclass such as
			// DefaultVictory answers with its own override; no arguments are passed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VictoryType_Public_Virtual_New_get_VictoryType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A native exception lands in exc and is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the enum boxed; unboxing yields a pointer to the raw value,
			// which is read directly.
			return *(VictoryType*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe Il2CppSystem.Action Victiory
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// Unlike VictoryType, this getter is not virtual, so the handle is invoked directly.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Victiory_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Action result;
			// A zero pointer means the native property returned null.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Fetches a managed wrapper for the native delegate from the object pool instead
				// of constructing one here.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(obj);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array holding the native pointer of the delegate being assigned.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Victiory_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int CheckCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheckCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox pattern as VictoryType, here reading a 32-bit integer.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 235293, RefRangeEnd = 235294, XrefRangeStart = 235284, XrefRangeEnd = 235293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate(global::Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The board's native pointer is the single argument; the native method returns nothing, so
		// obj is not read.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(179)]
	[CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Check(global::Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		// Virtual dispatch lets a subclass's own check run; the boolean comes back boxed and is
		// unboxed below.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Check_Protected_Virtual_New_Boolean_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 235304, RefRangeEnd = 235308, XrefRangeStart = 235294, XrefRangeEnd = 235304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Win()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// No arguments and no result; only the exception slot is checked.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Win_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2029)]
	[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoardVictory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a blank native object with
		// il2cpp_object_new and bound it to this wrapper; the native constructor is then run on
		// it.
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public BoardVictory(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the enum stored at the field's offset, bypassing the native getter; no
	/// virtual dispatch happens, so an override of VictoryType is not consulted.
	/// </summary>
	public unsafe VictoryType _VictoryType_k__BackingField
	{
		get
		{
			// The field offset is measured from the start of the native object, so it is added to
			// the object pointer.
			IntPtr ptr =
				(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VictoryType_k__BackingField));
			return *(VictoryType*)ptr;
		}
		set
		{
			*(VictoryType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VictoryType_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Action _Victiory_k__BackingField
	{
		get
		{
			IntPtr ptr =
				(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Victiory_k__BackingField));
			// The field holds a native object pointer; zero is returned as null, and any other
			// value is wrapped through the pool.
			IntPtr val = ((IntPtr*)(void*)ptr)[0];
			Il2CppSystem.Action result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(val);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the GC write barrier so the native garbage collector
			// sees the new reference; the value-type fields in this class are written directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Victiory_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _CheckCount_k__BackingField
	{
		get
		{
			IntPtr ptr =
				(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckCount_k__BackingField));
			// Direct 32-bit read at the field's offset; the setter writes the same location with
			// no range check.
			return *(int*)ptr;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckCount_k__BackingField)) = value;
		}
	}
}
