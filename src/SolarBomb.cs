/*
 * Wraps a native IL2CPP `SolarBomb` object so managed code can read and write its fields and call
 * its methods. The static constructor resolves the native class pointer first, then looks up field
 * and method handles by name or metadata token. Properties turn each field handle into a byte
 * offset from the object's native address and read or write memory there directly. Methods pass
 * the native instance and any arguments to `il2cpp_runtime_invoke`, then rethrow any native
 * exception. The nested `__c` class uses the same pattern for two static fields and one method
 * that takes a `Zombie` and returns a bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class SolarBomb : MonoBehaviour
{
	/// <summary>
	/// Field handles are set once in the static constructor. Each access asks the runtime for the
	/// field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_row;

	private static readonly IntPtr NativeFieldInfoPtr_dmg;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	/// <summary>
	/// Method handles are resolved by metadata token. Each wrapper method below passes one of them
	/// to `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStartPosition_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Update_b__7_0_Private_Void_Zombie_0;

	public unsafe Board board
	{
		get
		{
			// Finds the field's address as the object's native base address plus the field offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SolarBomb.NativeFieldInfoPtr_board)));
			// The field holds a native object reference. A zero pointer stands for null.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Board result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native pointer from the object pool, instead of
				// building one here.
				result = Il2CppObjectPool.Get<Board>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier rather than a raw memory write, so
			// the native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SolarBomb.NativeFieldInfoPtr_board)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int row
	{
		get
		{
			// Value-type fields are read and written straight at their offset. No write barrier is
			// needed because no reference is stored.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SolarBomb.NativeFieldInfoPtr_row)));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SolarBomb.NativeFieldInfoPtr_row))) = value;
		}
	}

	public unsafe int dmg
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SolarBomb.NativeFieldInfoPtr_dmg)));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SolarBomb.NativeFieldInfoPtr_dmg))) = value;
		}
	}

	public unsafe int count
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SolarBomb.NativeFieldInfoPtr_count)));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SolarBomb.NativeFieldInfoPtr_count))) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65677, XrefRangeEnd = 65680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded. The call only checks that this wrapper has a native pointer
		// before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Calls the native method with no argument array. A native exception comes back through
		// the out pointer instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(SolarBomb.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so native failures reach
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65680, XrefRangeEnd = 65681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SolarBomb.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 65717, RefRangeEnd = 65718, XrefRangeStart = 65681, XrefRangeEnd = 65717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetStartPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native method the same way as `Awake` and `Start`, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(SolarBomb.NativeMethodInfoPtr_SetStartPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65718, XrefRangeEnd = 65802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the native `Update` on this instance. All per-frame logic runs on the native
		// side.
		IL2CPP.il2cpp_runtime_invoke(SolarBomb.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65802, XrefRangeEnd = 65803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SolarBomb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SolarBomb.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SolarBomb(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe void _Update_b__7_0(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack holding the native pointer of `zombie`.
		// This uses the conversion without the NotNull check, unlike the one used for `this`.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SolarBomb.NativeMethodInfoPtr__Update_b__7_0_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SolarBomb()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// depends on it. The class is also initialized before its handles are used.
		Il2CppClassPointerStore<SolarBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SolarBomb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr);
		SolarBomb.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, "board");
		SolarBomb.NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, "row");
		SolarBomb.NativeFieldInfoPtr_dmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, "dmg");
		SolarBomb.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, "count");
		SolarBomb.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, 100666945);
		SolarBomb.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, 100666946);
		SolarBomb.NativeMethodInfoPtr_SetStartPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, 100666947);
		SolarBomb.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, 100666948);
		SolarBomb.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, 100666949);
		SolarBomb.NativeMethodInfoPtr__Update_b__7_0_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, 100666950);
	}

	[ObfuscatedName("SolarBomb+<>c")]
	[Serializable]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The two static field handles below are read and written with the static field API, since
		/// no instance is involved.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__7_1_Internal_Boolean_Zombie_0;

		public unsafe static SolarBomb.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's value, a native object pointer, into a local variable.
				// Zero maps to null.
				IL2CPP.il2cpp_field_static_get_value(SolarBomb.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SolarBomb.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SolarBomb.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the converted pointer of `value` into the static field.
				IL2CPP.il2cpp_field_static_set_value(SolarBomb.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native `Func&lt;Zombie, bool&gt;`. It is wrapped through the object pool like
		/// any other reference.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Zombie, bool> __9__7_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SolarBomb.__c.NativeFieldInfoPtr___9__7_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Zombie, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SolarBomb.__c.NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolarBomb.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the object just allocated by the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(SolarBomb.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _Update_b__7_1(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr intPtr;
			// The invoke returns the bool result as a boxed native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SolarBomb.__c.NativeMethodInfoPtr__Update_b__7_1_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned object and reads its payload as a bool.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		static __c()
		{
			// Resolves `<>c` as a type nested inside the `SolarBomb` class pointer, so that outer
			// pointer must already be set.
			Il2CppClassPointerStore<SolarBomb.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolarBomb.__c>.NativeClassPtr);
			SolarBomb.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarBomb.__c>.NativeClassPtr, "<>9");
			SolarBomb.__c.NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarBomb.__c>.NativeClassPtr, "<>9__7_1");
			SolarBomb.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarBomb.__c>.NativeClassPtr, 100666952);
			SolarBomb.__c.NativeMethodInfoPtr__Update_b__7_1_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarBomb.__c>.NativeClassPtr, 100666953);
		}

		/// <summary>
		/// Wraps an existing native `__c` object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}
	}
}
