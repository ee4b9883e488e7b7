/*
 * Exposes a native IL2CPP JigsawManager object to managed code, and every method and property here
 * forwards to the native runtime rather than holding logic of its own. The static constructor
 * resolves the native class, its field descriptors and its method descriptors once, and every
 * member below depends on those cached pointers. Method wrappers invoke the native method on this
 * object's pointer with no arguments and turn any native exception into a managed throw. Property
 * wrappers read or write the native field at its runtime offset, or use static-field calls for
 * Instance, JigLength and JigColor. Object results go through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Each instance stands for one native object. None of the values exposed below is stored on the
/// managed side, so every property access reaches into native memory.
/// </summary>
public class JigsawManager : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 52603L, XrefRangeEnd = 52613L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exception;
		// Passes a null argument array because the native method takes no parameters. Any
		// exception raised natively is reported through the out pointer instead of unwinding
		// through managed frames.
		IL2CPP.il2cpp_runtime_invoke(JigsawManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a non-zero exception pointer into a managed exception and throws it, so a native
		// failure surfaces at this call instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 52629L, RefRangeEnd = 52633L, XrefRangeStart = 52613L, XrefRangeEnd = 52629L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchJigs()
	{
		IntPtr exception;
		// Follows the same no-argument forwarding as Awake. Whatever native state this changes is
		// visible afterwards only through the properties below.
		IL2CPP.il2cpp_runtime_invoke(JigsawManager.NativeMethodInfoPtr_SwitchJigs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 52643L, RefRangeEnd = 52644L, XrefRangeStart = 52633L, XrefRangeEnd = 52643L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetRandomShape()
	{
		IntPtr exception;
		// Returns nothing, so any effect of the native call shows only in native fields such as
		// jigsawClips or jigsawOnMouse as read back through their properties.
		IL2CPP.il2cpp_runtime_invoke(JigsawManager.NativeMethodInfoPtr_GetRandomShape_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 52725L, RefRangeEnd = 52727L, XrefRangeStart = 52644L, XrefRangeEnd = 52725L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitCurrentJig()
	{
		IntPtr exception;
		// Uses the same invoke-then-check order. Swapping the two calls would let a native
		// exception go unnoticed until a later call.
		IL2CPP.il2cpp_runtime_invoke(JigsawManager.NativeMethodInfoPtr_InitCurrentJig_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 52727L, XrefRangeEnd = 52787L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exception;
		// Forwards the per-frame native Update on this object. The call has no managed-side state
		// to keep in step.
		IL2CPP.il2cpp_runtime_invoke(JigsawManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 52787L, XrefRangeEnd = 52799L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void QuitJigStatus()
	{
		IntPtr exception;
		// Forwards to the native method by its cached descriptor. The call takes no arguments and
		// has no return value to unpack.
		IL2CPP.il2cpp_runtime_invoke(JigsawManager.NativeMethodInfoPtr_QuitJigStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 52840L, RefRangeEnd = 52841L, XrefRangeStart = 52803L, XrefRangeEnd = 52840L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JigsawType GetRandomJigsawType()
	{
		IntPtr exception;
		// The runtime hands back the enum result boxed as an object pointer, so it cannot be cast
		// directly and must be unboxed first.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(JigsawManager.NativeMethodInfoPtr_GetRandomJigsawType_Private_JigsawType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives a pointer to the boxed payload. That payload is reinterpreted
		// as JigsawType and copied out by value.
		return *(JigsawType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 52876L, RefRangeEnd = 52877L, XrefRangeStart = 52841L, XrefRangeEnd = 52876L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JigsawClip GetJigsaw()
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JigsawManager.NativeMethodInfoPtr_GetJigsaw_Private_JigsawClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		JigsawClip jigsawClip;
		// A zero pointer means the native method returned null. Only a non-zero pointer is handed
		// to the pool to obtain a managed JigsawClip wrapper.
		if (intPtr != IntPtr.Zero)
		{
			jigsawClip = Il2CppObjectPool.Get<JigsawClip>(intPtr2);
		}
		else
		{
			jigsawClip = null;
		}
		return jigsawClip;
	}

	static JigsawManager()
	{
		// Looks up the native class by assembly file, empty namespace and class name. Every later
		// field and method lookup takes this pointer, so this line must run first.
		Il2CppClassPointerStore<JigsawManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JigsawManager");
		// Runs the native class initializer so that static fields such as Instance, JigLength and
		// JigColor hold their values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr);
		// Field descriptors are resolved by name. Getters and setters later turn them into byte
		// offsets for instance fields or into static get and set calls.
		JigsawManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, "Instance");
		JigsawManager.NativeFieldInfoPtr_jigsawOnMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, "jigsawOnMouse");
		JigsawManager.NativeFieldInfoPtr_endAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, "endAction");
		JigsawManager.NativeFieldInfoPtr_jigsawClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, "jigsawClips");
		JigsawManager.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, "board");
		JigsawManager.NativeFieldInfoPtr_JigLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, "JigLength");
		JigsawManager.NativeFieldInfoPtr_showJig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, "showJig");
		JigsawManager.NativeFieldInfoPtr_JigColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, "JigColor");
		// Method descriptors are resolved by metadata token rather than by name. Each one pairs
		// with exactly one wrapper's il2cpp_runtime_invoke call.
		JigsawManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100666152);
		JigsawManager.NativeMethodInfoPtr_SwitchJigs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100666153);
		JigsawManager.NativeMethodInfoPtr_GetRandomShape_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100666154);
		JigsawManager.NativeMethodInfoPtr_InitCurrentJig_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100666155);
		JigsawManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100666156);
		JigsawManager.NativeMethodInfoPtr_QuitJigStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100666157);
		JigsawManager.NativeMethodInfoPtr_GetBoxCenter_Private_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100666158);
		JigsawManager.NativeMethodInfoPtr_GetRandomJigsawType_Private_JigsawType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100666159);
		JigsawManager.NativeMethodInfoPtr_GetJigsaw_Private_JigsawClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100666160);
		JigsawManager.NativeMethodInfoPtr_GetJigColor_Public_Static_Color_JigsawType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100666161);
		JigsawManager.NativeMethodInfoPtr_GetJigName_Public_Static_String_JigsawType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100666162);
		JigsawManager.NativeMethodInfoPtr_GetJigIndex_Public_Static_Int32_JigsawType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100666163);
		JigsawManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100666164);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 52904L, XrefRangeEnd = 52912L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JigsawManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr))
	{
		IntPtr exception;
		// The constructor chain has already allocated a new native object through the pointer
		// constructor. This line then runs the native parameterless constructor on it, because
		// allocation alone leaves it unconstructed.
		IL2CPP.il2cpp_runtime_invoke(JigsawManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The getters rely on this when they turn pointers read from native memory into managed
	/// objects.
	/// </summary>
	public JigsawManager(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe JigsawManager Instance
	{
		get
		{
			IntPtr intPtr;
			// Reads a static field, so no instance pointer is involved. The runtime copies the
			// stored reference into the local.
			IL2CPP.il2cpp_field_static_get_value(JigsawManager.NativeFieldInfoPtr_Instance, &intPtr);
			IntPtr intPtr2 = intPtr;
			JigsawManager jigsawManager;
			if (intPtr != IntPtr.Zero)
			{
				jigsawManager = Il2CppObjectPool.Get<JigsawManager>(intPtr2);
			}
			else
			{
				jigsawManager = null;
			}
			return jigsawManager;
		}
		set
		{
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null stores
			// a zero pointer and clears the stored instance.
			IL2CPP.il2cpp_field_static_set_value(JigsawManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe JigsawClip jigsawOnMouse
	{
		get
		{
			// Adds the field's runtime offset to the object's base address and reads the reference
			// stored there.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(JigsawManager.NativeFieldInfoPtr_jigsawOnMouse));
			IntPtr intPtr2 = intPtr;
			JigsawClip jigsawClip;
			if (intPtr != IntPtr.Zero)
			{
				jigsawClip = Il2CppObjectPool.Get<JigsawClip>(intPtr2);
			}
			else
			{
				jigsawClip = null;
			}
			return jigsawClip;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a raw write, so the native
			// garbage collector records the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(JigsawManager.NativeFieldInfoPtr_jigsawOnMouse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action endAction
	{
		get
		{
			// Gives the delegate the same offset-read-and-wrap treatment as jigsawOnMouse. A null
			// result means no action is currently stored.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(JigsawManager.NativeFieldInfoPtr_endAction));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Action action;
			if (intPtr != IntPtr.Zero)
			{
				action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			else
			{
				action = null;
			}
			return action;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the delegate reference through the write barrier, for the same reason as the
			// jigsawOnMouse setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(JigsawManager.NativeFieldInfoPtr_endAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<JigsawClip> jigsawClips
	{
		get
		{
			// Returns the native list itself rather than a copy. Adding or removing entries
			// through the wrapper changes the native object's list directly.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(JigsawManager.NativeFieldInfoPtr_jigsawClips));
			IntPtr intPtr2 = intPtr;
			List<JigsawClip> list;
			if (intPtr != IntPtr.Zero)
			{
				list = Il2CppObjectPool.Get<List<JigsawClip>>(intPtr2);
			}
			else
			{
				list = null;
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole list reference. Any wrapper obtained earlier from the getter
			// still points at the old native list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(JigsawManager.NativeFieldInfoPtr_jigsawClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Board board
	{
		get
		{
			// Reads the Board reference at its runtime offset. A zero value yields null rather
			// than an empty wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(JigsawManager.NativeFieldInfoPtr_board));
			IntPtr intPtr2 = intPtr;
			Board board;
			if (intPtr != IntPtr.Zero)
			{
				board = Il2CppObjectPool.Get<Board>(intPtr2);
			}
			else
			{
				board = null;
			}
			return board;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the board reference through the write barrier. Null is accepted and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(JigsawManager.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only a getter exists, so managed code can read this static int but not change it through
	/// this wrapper.
	/// </summary>
	public static unsafe int JigLength
	{
		get
		{
			int num;
			// The runtime copies the static value into num by address. An int needs no pool
			// wrapping.
			IL2CPP.il2cpp_field_static_get_value(JigsawManager.NativeFieldInfoPtr_JigLength, &num);
			return num;
		}
	}

	public unsafe bool showJig
	{
		get
		{
			// Reads a plain value field straight from object memory. It holds no reference, so it
			// needs no pool lookup, and writes need no barrier.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(JigsawManager.NativeFieldInfoPtr_showJig));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(JigsawManager.NativeFieldInfoPtr_showJig)) = value;
		}
	}

	/// <summary>
	/// Is a static dictionary keyed by JigsawType, where each value is a native tuple of Color, int
	/// and string. The wrapper returned is live, so edits reach the native dictionary.
	/// </summary>
	public static unsafe Dictionary<JigsawType, Il2CppSystem.ValueTuple<Color, int, string>> JigColor
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(JigsawManager.NativeFieldInfoPtr_JigColor, &intPtr);
			IntPtr intPtr2 = intPtr;
			Dictionary<JigsawType, Il2CppSystem.ValueTuple<Color, int, string>> dictionary;
			if (intPtr != IntPtr.Zero)
			{
				dictionary = Il2CppObjectPool.Get<Dictionary<JigsawType, Il2CppSystem.ValueTuple<Color, int, string>>>(intPtr2);
			}
			else
			{
				dictionary = null;
			}
			return dictionary;
		}
		set
		{
			// Replaces the static dictionary reference for every user of the class. Assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(JigsawManager.NativeFieldInfoPtr_JigColor, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds field descriptor pointers, each set once in the static constructor. Being readonly,
	/// they cannot be reassigned after the class is initialized.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_jigsawOnMouse;

	private static readonly IntPtr NativeFieldInfoPtr_endAction;

	private static readonly IntPtr NativeFieldInfoPtr_jigsawClips;

	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_JigLength;

	private static readonly IntPtr NativeFieldInfoPtr_showJig;

	private static readonly IntPtr NativeFieldInfoPtr_JigColor;

	/// <summary>
	/// Holds method descriptor pointers, each passed as the first argument to il2cpp_runtime_invoke
	/// by its matching wrapper above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchJigs_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomShape_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitCurrentJig_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuitJigStatus_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBoxCenter_Private_Vector2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomJigsawType_Private_JigsawType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetJigsaw_Private_JigsawClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetJigColor_Public_Static_Color_JigsawType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetJigName_Public_Static_String_JigsawType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetJigIndex_Public_Static_Int32_JigsawType_0;

	/// <summary>
	/// Holds the descriptor for the native parameterless constructor, which the public managed
	/// constructor invokes right after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
