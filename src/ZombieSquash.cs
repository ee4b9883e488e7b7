/*
 * Exposes the native ZombieSquash Unity component to managed code through Il2CppInterop. The
 * static constructor finds the native class, looks up field handles by name and method handles by
 * token, and stores them for the life of the type. The field properties read or write their value
 * in native memory, at the object's address plus the field's offset. Team, Start, Progress1,
 * DelayProgress, Update, CanAttack and the constructor invoke the matching native method instead.
 * Each of those checks for a native exception and rethrows it before using any result.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class ZombieSquash : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled in by the static constructor. Each property below adds the field
	/// offset for its handle to the object pointer to reach the stored value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetRow;

	private static readonly IntPtr NativeFieldInfoPtr_targetColumn;

	private static readonly IntPtr NativeFieldInfoPtr_isMindControl;

	private static readonly IntPtr NativeFieldInfoPtr_ZombieType;

	private static readonly IntPtr NativeFieldInfoPtr_upperPosition;

	private static readonly IntPtr NativeFieldInfoPtr_lowerPosition;

	private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_progress;

	private static readonly IntPtr NativeFieldInfoPtr_jala;

	/// <summary>
	/// Method handles are set once in the static constructor and passed straight to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Team_Public_Virtual_Final_New_set_Void_Team_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Progress1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayProgress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_IDamageable_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe Team Team
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 18605, RefRangeEnd = 18608, XrefRangeStart = 18605, XrefRangeEnd = 18608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// The exception check must come before unboxing, because after a native exception
			// there is no valid return object to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed Team. Unboxing gives a pointer to the raw value,
			// which is then copied out.
			return *(Team*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int targetRow
	{
		get
		{
			// The field address is the native object pointer plus the field offset. For example,
			// an object at 0x1000 with offset 0x18 puts targetRow at 0x1018, which is read as a
			// 4-byte int.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRow));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRow)) = value;
		}
	}

	public unsafe int targetColumn
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetColumn));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetColumn)) = value;
		}
	}

	public unsafe bool isMindControl
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMindControl));
			// The native bool occupies one byte, and any nonzero byte reads as true. The setter
			// writes exactly 1 or 0.
			return *(byte*)(void*)num != 0;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMindControl)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe ZombieType ZombieType
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZombieType));
			// The enum is read and written at its native size through a ZombieType pointer, so the
			// managed and native layouts of ZombieType must match.
			return *(ZombieType*)(void*)num;
		}
		set
		{
			*(ZombieType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZombieType)) = value;
		}
	}

	public unsafe Vector2 upperPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upperPosition));
			// Dereferencing yields a copy of the Vector2, so changing x or y on the returned value
			// leaves the field untouched. Assign a whole Vector2 through the setter to change it.
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upperPosition)) = value;
		}
	}

	public unsafe Vector2 lowerPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerPosition));
			// Same copy behaviour as upperPosition: to change this field, assign a whole Vector2
			// through the setter.
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerPosition)) = value;
		}
	}

	public unsafe float moveSpeed
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
			// Read as a raw 4-byte float, with no conversion or range check on either get or set.
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)) = value;
		}
	}

	public unsafe int progress
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
			// The setter writes whatever int it is given; no bounds are applied on the managed
			// side.
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)) = value;
		}
	}

	public unsafe bool jala
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jala));
			// Uses the same one-byte encoding as isMindControl: nonzero reads as true, and 1 or 0
			// is written.
			return *(byte*)(void*)num != 0;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jala)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	static ZombieSquash()
	{
		// The class is found by assembly name, an empty namespace and the class name. It is then
		// initialized so its native static state exists before any member is touched.
		Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieSquash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field's name
		// exactly. Renaming a managed property does not affect the lookup, but changing a string
		// does.
		NativeFieldInfoPtr_targetRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, "targetRow");
		NativeFieldInfoPtr_targetColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, "targetColumn");
		NativeFieldInfoPtr_isMindControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, "isMindControl");
		NativeFieldInfoPtr_ZombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, "ZombieType");
		NativeFieldInfoPtr_upperPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, "upperPosition");
		NativeFieldInfoPtr_lowerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, "lowerPosition");
		NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, "moveSpeed");
		NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, "progress");
		NativeFieldInfoPtr_jala = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, "jala");
		// Method handles are looked up by token against the class pointer set above, which is why
		// the class lookup and init come first.
		NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, 100673884);
		NativeMethodInfoPtr_set_Team_Public_Virtual_Final_New_set_Void_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, 100673885);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, 100673886);
		NativeMethodInfoPtr_Progress1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, 100673887);
		NativeMethodInfoPtr_DelayProgress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, 100673888);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, 100673889);
		NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, 100673890);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, 100673891);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140806, XrefRangeEnd = 140821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The stored handle is invoked directly, with no virtual lookup, so the native
		// ZombieSquash implementation runs for this object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Progress1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Takes no arguments and returns nothing. The only observable failure is a native
		// exception, rethrown on the next line.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Progress1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140821, XrefRangeEnd = 140828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DelayProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invoked with a null argument list because the native method takes no parameters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayProgress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140828, XrefRangeEnd = 140907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Like Start, this calls the stored handle directly on this object's native pointer.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140907, XrefRangeEnd = 140912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CanAttack(IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native pointer for target. It exists
		// only for the duration of this call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_IDamageable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native Boolean is read as a single byte, and any nonzero value becomes true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140912, XrefRangeEnd = 140913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZombieSquash()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr))
	{
		// The native object was allocated by the chained pointer constructor. This invoke then
		// runs the native constructor body on it.
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public ZombieSquash(IntPtr pointer)
		: base(pointer)
	{
	}
}
