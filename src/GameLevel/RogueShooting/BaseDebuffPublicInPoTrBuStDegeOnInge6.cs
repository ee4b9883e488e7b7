/*
 * Managed proxy for a native IL2CPP debuff class, resolved at run time from Assembly-CSharp.dll,
 * with all game logic running natively rather than in C#. The static constructor resolves the
 * class pointer and one method handle per member. Each getter or method then finds the native
 * override for the actual object, invokes it, rethrows any native exception as Il2CppException and
 * converts the raw result, unboxing ints, enums and bools or converting strings. Two nested
 * proxies wrap native helper objects tied to OnSelect: one holds a Board and a callback taking an
 * object, the other holds a Zombie and a bool test on a candidate Zombie.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting;

/// <summary>
/// The attribute carries the same native type name that the static constructor passes to the class
/// lookup, so the two must stay in step.
/// </summary>
[ObfuscatedName("GameLevel.RogueShooting.Shooting_特立独行")]
public class BaseDebuffPublicInPoTrBuStDegeOnInge6 : global::BaseDebuff
{
	/// <summary>
	/// Native method handles, one per proxied member, written once by the static constructor and
	/// only read afterwards; they hold zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override int Point
	{
		[CallerCount(0)]
		get
		{
			// This first call only asserts that the wrapper has a native pointer; its result is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// il2cpp_object_get_virtual_method picks the override for the object's real native
			// class, so a native subclass's Point runs instead of this class's entry; the null
			// argument means no parameters are passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr exc2);
			// A non-zero exc2 means the native call threw; it is wrapped and rethrown before any
			// result is read, so a failed call never returns a value.
			if (exc2 != IntPtr.Zero)
			{
				throw new Il2CppException(exc2);
			}
			// The runtime hands back the int boxed; unboxing gives a pointer to its payload, which
			// is dereferenced to copy the value out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Same virtual dispatch as Point, with the BuffType handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr exc2);
			if (exc2 != IntPtr.Zero)
			{
				throw new Il2CppException(exc2);
			}
			// Same unboxing as Point, but the payload is read as TravelDebuff, so the managed enum
			// must match the native one's underlying size.
			return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282243, XrefRangeEnd = 282245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Same virtual dispatch, with the Description handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr exc2);
			if (exc2 != IntPtr.Zero)
			{
				throw new Il2CppException(exc2);
			}
			// The result is a native string handle, converted here into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282245, XrefRangeEnd = 282260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSelect(global::Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// A one-slot argument array on the stack holds the board pointer; a null board is passed
		// as IntPtr.Zero instead of being rejected, so the native method decides what null means.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)board) == (Il2CppObjectBase)null ? IntPtr.Zero : ((Il2CppObjectBase)board).Pointer;
		// Same virtual dispatch as the getters; OnSelect returns nothing, so the invoke result is
		// ignored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr exc2);
		if (exc2 != IntPtr.Zero)
		{
			throw new Il2CppException(exc2);
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the chained constructor, then runs the native
	/// parameterless constructor on it, rethrowing any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge6()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge6>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc2);
		if (exc2 != IntPtr.Zero)
		{
			throw new Il2CppException(exc2);
		}
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or running a native constructor;
	/// the allocating constructor chains through here.
	/// </summary>
	public BaseDebuffPublicInPoTrBuStDegeOnInge6(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The order matters: the class pointer must be stored and the native class initialized before
	/// the method lookups, which each take that pointer and a fixed token.
	/// </summary>
	static BaseDebuffPublicInPoTrBuStDegeOnInge6()
	{
		// The class is found by assembly file, namespace and native type name; the lookups below
		// depend on this pointer being set.
		Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge6>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_特立独行");
		// Runs the native class initializer so native static state exists before any member is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge6>.NativeClassPtr);
		NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge6>.NativeClassPtr, 100682998);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge6>.NativeClassPtr, 100682999);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge6>.NativeClassPtr, 100683000);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge6>.NativeClassPtr, 100683001);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge6>.NativeClassPtr, 100683002);
	}

	/// <summary>
	/// Nested native helper type holding a Board field and a callback that takes an object; it is
	/// proxied the same way as the outer class.
	/// </summary>
	[ObfuscatedName("GameLevel.RogueShooting.Shooting_特立独行+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_board;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0;

		static __c__DisplayClass6_0()
		{
			// The nested type is found by name under the outer class pointer, so it depends on the
			// outer class having been resolved.
			Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge6.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge6>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge6.__c__DisplayClass6_0>.NativeClassPtr);
			// The field is resolved by name, while the two methods below are resolved by token.
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge6.__c__DisplayClass6_0>.NativeClassPtr, "board");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge6.__c__DisplayClass6_0>.NativeClassPtr, 100683003);
			NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge6.__c__DisplayClass6_0>.NativeClassPtr, 100683004);
		}

		public unsafe global::Board board
		{
			get
			{
				// Reads the field straight from native memory: the object's pointer plus the field
				// offset that the runtime reports for board.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge6.__c__DisplayClass6_0.NativeFieldInfoPtr_board);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null; otherwise the object pool returns a managed Board
				// wrapper for that native pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Board>(intPtr2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
				// the native garbage collector's write barrier records the new reference; a null
				// value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge6.__c__DisplayClass6_0.NativeFieldInfoPtr_board), ((Il2CppObjectBase)value) == (Il2CppObjectBase)null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge6.__c__DisplayClass6_0>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object that the chained constructor
			// just allocated.
			IL2CPP.il2cpp_runtime_invoke(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge6.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc2);
			if (exc2 != IntPtr.Zero)
			{
				throw new Il2CppException(exc2);
			}
		}

		/// <summary>
		/// Forwards obj to the native callback; because the handle is invoked directly with no
		/// virtual lookup, it always runs this class's own method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282199, XrefRangeEnd = 282238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSelect_b__0(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// One-slot argument array for obj, with null passed as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((Il2CppObjectBase)obj) == (Il2CppObjectBase)null ? IntPtr.Zero : ((Il2CppObjectBase)obj).Pointer;
			IL2CPP.il2cpp_runtime_invoke(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge6.__c__DisplayClass6_0.NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr exc2);
			if (exc2 != IntPtr.Zero)
			{
				throw new Il2CppException(exc2);
			}
		}

		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Second nested helper type, holding a Zombie field and a test on a candidate Zombie that
	/// returns bool.
	/// </summary>
	[ObfuscatedName("GameLevel.RogueShooting.Shooting_特立独行+<>c__DisplayClass6_1")]
	public sealed class __c__DisplayClass6_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_zombie;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__1_Internal_Boolean_Zombie_0;

		static __c__DisplayClass6_1()
		{
			Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge6.__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge6>.NativeClassPtr, "<>c__DisplayClass6_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge6.__c__DisplayClass6_1>.NativeClassPtr);
			// The zombie field is looked up by name, in the same way as board in the first helper.
			NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge6.__c__DisplayClass6_1>.NativeClassPtr, "zombie");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge6.__c__DisplayClass6_1>.NativeClassPtr, 100683005);
			NativeMethodInfoPtr__OnSelect_b__1_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge6.__c__DisplayClass6_1>.NativeClassPtr, 100683006);
		}

		public unsafe global::Zombie zombie
		{
			get
			{
				// Same offset-based read as board, for the Zombie reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge6.__c__DisplayClass6_1.NativeFieldInfoPtr_zombie);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Zombie>(intPtr2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Write-barrier store again, so the collector sees the new Zombie reference; a
				// null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge6.__c__DisplayClass6_1.NativeFieldInfoPtr_zombie), ((Il2CppObjectBase)value) == (Il2CppObjectBase)null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge6.__c__DisplayClass6_1>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the newly allocated helper object.
			IL2CPP.il2cpp_runtime_invoke(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge6.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc2);
			if (exc2 != IntPtr.Zero)
			{
				throw new Il2CppException(exc2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282238, XrefRangeEnd = 282243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnSelect_b__1(global::Zombie candidate)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((Il2CppObjectBase)candidate) == (Il2CppObjectBase)null ? IntPtr.Zero : ((Il2CppObjectBase)candidate).Pointer;
			// Invokes the native test directly with the candidate pointer, or zero for null,
			// without a virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge6.__c__DisplayClass6_1.NativeMethodInfoPtr__OnSelect_b__1_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr exc2);
			if (exc2 != IntPtr.Zero)
			{
				throw new Il2CppException(exc2);
			}
			// The native bool comes back boxed, so it is unboxed and read as a managed bool; a
			// thrown native exception skips this read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native helper object without allocating one.
		/// </summary>
		public __c__DisplayClass6_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
