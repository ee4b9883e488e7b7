/*
 * Exposes a native CannonExplodeSplat component to managed code, reading and writing its row,
 * damage, fromType, rb and board fields straight in native object memory. It also forwards its
 * Awake, FixedUpdate and Update methods into the native runtime. The static constructor resolves
 * the class pointer, the field handles by name and the method handles by token before any accessor
 * or method is used. Unlike the BlackHole_split overrides, these methods are called directly by
 * handle with no virtual lookup.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class CannonExplodeSplat : MonoBehaviour
{
	/// <summary>
	/// Field handles are looked up by name, and each accessor asks the runtime for the field's
	/// offset on every use instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_row;

	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeFieldInfoPtr_fromType;

	private static readonly IntPtr NativeFieldInfoPtr_rb;

	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61565, XrefRangeEnd = 61575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A null argument array fits here because none of these methods take parameters; a native
		// exception comes back through the out value.
		IL2CPP.il2cpp_runtime_invoke(CannonExplodeSplat.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61575, XrefRangeEnd = 61579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CannonExplodeSplat.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61579, XrefRangeEnd = 61595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CannonExplodeSplat.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61595, XrefRangeEnd = 61596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CannonExplodeSplat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CannonExplodeSplat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public CannonExplodeSplat(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int row
	{
		get
		{
			// Value fields are read in place at object address plus field offset; for example,
			// with an offset of 16 the getter reads the 4 bytes starting at that address plus 16
			// as an int.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonExplodeSplat.NativeFieldInfoPtr_row));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonExplodeSplat.NativeFieldInfoPtr_row)) = value;
		}
	}

	public unsafe int damage
	{
		get
		{
			// Same in-place int access as row, at this field's own offset.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonExplodeSplat.NativeFieldInfoPtr_damage));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonExplodeSplat.NativeFieldInfoPtr_damage)) = value;
		}
	}

	public unsafe PlantType fromType
	{
		get
		{
			// The bytes are read as PlantType, so this only holds while the managed enum has the
			// same size as the native field.
			return *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonExplodeSplat.NativeFieldInfoPtr_fromType));
		}
		set
		{
			*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonExplodeSplat.NativeFieldInfoPtr_fromType)) = value;
		}
	}

	public unsafe Rigidbody2D rb
	{
		get
		{
			// Reference fields hold a native pointer rather than the value itself.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonExplodeSplat.NativeFieldInfoPtr_rb));
			Rigidbody2D result;
			// A zero pointer means no object, so the getter returns null instead of asking the
			// pool for a wrapper.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Non-zero pointers are turned into a managed Rigidbody2D wrapper by the object
				// pool.
				result = Il2CppObjectPool.Get<Rigidbody2D>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector tracks the new
			// reference; a null value becomes a zero pointer, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CannonExplodeSplat.NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Board board
	{
		get
		{
			// Same pointer-then-wrapper pattern as rb, for the Board reference.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonExplodeSplat.NativeFieldInfoPtr_board));
			Board result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Board>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store as in rb, keeping the native collector informed of the new board
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CannonExplodeSplat.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CannonExplodeSplat()
	{
		// Field names passed below must match the native field names exactly, and the class
		// pointer must exist before any field or method lookup.
		Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CannonExplodeSplat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr);
		CannonExplodeSplat.NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, "row");
		CannonExplodeSplat.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, "damage");
		CannonExplodeSplat.NativeFieldInfoPtr_fromType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, "fromType");
		CannonExplodeSplat.NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, "rb");
		CannonExplodeSplat.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, "board");
		// Method handles are resolved by metadata token against the class pointer stored above.
		CannonExplodeSplat.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, 100666647);
		CannonExplodeSplat.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, 100666648);
		CannonExplodeSplat.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, 100666649);
		CannonExplodeSplat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, 100666650);
	}
}
