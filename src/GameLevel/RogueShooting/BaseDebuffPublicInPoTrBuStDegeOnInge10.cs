/*
 * Wraps a native runtime class, named by the string in its attribute, as a managed subclass of
 * BaseDebuff, so managed code can read its Point, BuffType and Description and call OnSelect on a
 * board. The static constructor finds the native class and caches a method handle for each member,
 * and every member later passes its handle to the runtime. The property getters and OnSelect
 * resolve the override for this object's runtime class, call it through the native runtime,
 * rethrow any native exception as a managed one and convert the result. A nested class holds a
 * board field and one parameterless method in the same way.
 */
using System;
using Core;
using GameLevel.RogueShooting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting;

[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("GameLevel.RogueShooting.Shooting_舞影重重")]
public partial class BaseDebuffPublicInPoTrBuStDegeOnInge10 : global::BaseDebuff
{
	/// <summary>
	/// Native method handles cached once by the static constructor; every call below depends on
	/// them being set before it runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BaseDebuffPublicInPoTrBuStDegeOnInge10()
	{
		// Finds the native class by assembly, namespace and name string and stores it for the
		// generic pointer store, which the constructors and the nested class read.
		Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge10>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_舞影重重");
		// Runs the native class's own static initialisation before any instance is made or any
		// method handle is used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge10>.NativeClassPtr);
		global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge10.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge10>.NativeClassPtr, 100683038);
		global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge10.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge10>.NativeClassPtr, 100683039);
		global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge10.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge10>.NativeClassPtr, 100683040);
		global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge10.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge10>.NativeClassPtr, 100683041);
		global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge10.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge10>.NativeClassPtr, 100683042);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge10()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge10>.NativeClassPtr))
	{
		// Allocates the native object in the chained constructor, then runs the native
		// parameterless constructor on it; a null argument array is passed because that
		// constructor takes no arguments.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a non-zero native exception pointer into a managed exception, so a failed native
		// constructor surfaces to the caller here.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running the native constructor; the other
	/// constructors and the object pool build wrappers through this path.
	/// </summary>
	public BaseDebuffPublicInPoTrBuStDegeOnInge10(IntPtr pointer)
		: base(pointer)
	{
	}

	public override unsafe int Point
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			// Called only for its check, which fails at once when this wrapper has no native
			// object, before any native call is made.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Resolves the override of the Point getter for this object's actual native class,
			// then invokes it with no arguments.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value results boxed, so the box is unwrapped and its first four
			// bytes are read as the int.
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same call path as Point, but reads the unboxed value as a TravelDebuff.
	/// </summary>
	public override unsafe TravelDebuff BuffType
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed bytes directly as the enum, so the managed TravelDebuff must keep
			// the native enum's size and values.
			return *(TravelDebuff*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same virtual call path as Point, but the result is a native string object and is not boxed.
	/// </summary>
	public override unsafe string Description
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282398, XrefRangeEnd = 282400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282400, XrefRangeEnd = 282418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(global::Board board)
	{
		// Fails early when this wrapper has no native object, before the argument slot is built.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the single argument; the non-throwing conversion is used for board,
		// so a null board reaches the native method as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
		// Dispatches to the override of OnSelect for this object's native class; the call returns
		// nothing, so its result pointer is never read.
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Any exception thrown inside the native OnSelect is rethrown here as a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("GameLevel.RogueShooting.Shooting_舞影重重+<>c__DisplayClass6_0")]
	public sealed partial class __c__DisplayClass6_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle used to compute the byte offset of board inside each native instance of the
		/// nested class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_board;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0;

		static __c__DisplayClass6_0()
		{
			// The nested class is found under the outer class's stored pointer, so this relies on
			// the outer class pointer already being set.
			Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge10.__c__DisplayClass6_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge10>.NativeClassPtr, "<>c__DisplayClass6_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge10.__c__DisplayClass6_0>.NativeClassPtr);
			// The field is looked up by its name, while both methods are looked up by token.
			global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge10.__c__DisplayClass6_0.NativeFieldInfoPtr_board = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge10.__c__DisplayClass6_0>.NativeClassPtr, "board");
			global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge10.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge10.__c__DisplayClass6_0>.NativeClassPtr, 100683043);
			global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge10.__c__DisplayClass6_0.NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge10.__c__DisplayClass6_0>.NativeClassPtr, 100683044);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2029)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge10.__c__DisplayClass6_0>.NativeClassPtr))
		{
			// Allocates a native object and runs its native constructor, as the outer
			// parameterless constructor does.
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282384, XrefRangeEnd = 282398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSelect_b__0()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Calls the native method directly with its cached handle, without resolving an
			// override, and passes no arguments.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance, for example one taken from the object pool by the
		/// board getter.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native board field in place at its runtime offset, with no managed
		/// copy of the field kept.
		/// </summary>
		public unsafe global::Board board
		{
			get
			{
				// Adds the field's offset to this object's native address and reads the pointer
				// stored there.
				IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge10.__c__DisplayClass6_0.NativeFieldInfoPtr_board));
				// A zero pointer maps to null; any other pointer is handed to the object pool,
				// which yields a managed Board wrapper for it.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Board>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the runtime's write barrier, so the garbage collector records the
				// new reference; a null value is stored as a zero pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge10.__c__DisplayClass6_0.NativeFieldInfoPtr_board)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
