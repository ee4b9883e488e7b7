/*
 * Wraps a native game class that derives from BaseDebuff, so managed code can read its Point,
 * BuffType and Description and call OnSelect with a Board. The static constructor resolves the
 * native class once, and each method handle by metadata token. Each member then turns `this` and
 * its arguments into native pointers, calls the native method through il2cpp_runtime_invoke,
 * rethrows any native exception and converts the result back to a managed value. The nested
 * closure class holds the Board captured by OnSelect and exposes a lambda body that takes a
 * DamageInfo. Every member depends on the handles filled in by the static constructors.
 */
namespace GameLevel.RogueShooting;

[Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.Shooting_小丑派对")]
public partial class BaseDebuffPublicInPoTrBuStDegeOnInge24 : BaseDebuff
{
	/// <summary>
	/// Native method handle for the Point getter, set once by the static constructor (token
	/// 100683162). The other four handles below follow with the next tokens in declaration order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the allocating constructor runs on
	/// each new object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.Shooting_小丑派对+<>c__DisplayClass6_0")]
	public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field descriptor for the closure's board slot. The board property adds this field's
		/// offset to the object address to reach the slot in native memory.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_board;

		/// <summary>
		/// Handle for the closure's native constructor (token 100683167).
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native lambda body that takes a DamageInfo (token 100683168).
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_DamageInfo_0;

		/// <summary>
		/// Finds the nested class through the parent's class pointer, so the parent class must
		/// already be resolved. It then runs the native class initializer before fetching the field
		/// and method handles.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge24.__c__DisplayClass6_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge24>.NativeClassPtr, "<>c__DisplayClass6_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge24.__c__DisplayClass6_0>.NativeClassPtr);
			// The field is looked up by its native name "board", not by token.
			global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge24.__c__DisplayClass6_0.NativeFieldInfoPtr_board = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge24.__c__DisplayClass6_0>.NativeClassPtr, "board");
			global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge24.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge24.__c__DisplayClass6_0>.NativeClassPtr, 100683167);
			global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge24.__c__DisplayClass6_0.NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_DamageInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge24.__c__DisplayClass6_0>.NativeClassPtr, 100683168);
		}

		/// <summary>
		/// Allocates a new native closure object with il2cpp_object_new and wraps it through the
		/// pointer constructor. It then runs the native constructor on that object, so both
		/// allocation and initialization happen on the native side.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2029)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge24.__c__DisplayClass6_0>.NativeClassPtr))
		{
			nint ptr = default(nint);
			// The argument array is null because the native constructor takes no parameters.
			nint* intPtr = (nint*)null;
			nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge24.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
			// A nonzero exception pointer from the call is raised here as a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs the closure's native lambda body for one DamageInfo. The DamageInfo wrapper is
		/// unboxed, and the pointer to its data fills the single argument slot, so the native
		/// method gets the value's contents rather than the box. The call's return value is
		/// ignored.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283049, XrefRangeEnd = 283058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSelect_b__0(DamageInfo obj)
		{
			// Checks that this wrapper has a native object before any argument is built; the
			// returned pointer itself is not used.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint ptr = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj));
			nint obj2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge24.__c__DisplayClass6_0.NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_DamageInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructor and pooled lookups that return a Board-style wrapper for a known pointer
		/// rely on this.
		/// </summary>
		public __c__DisplayClass6_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the captured Board directly in the closure's native memory, without
		/// calling any native method.
		/// </summary>
		public unsafe global::Board board
		{
			get
			{
				// The slot address is the object pointer plus the field offset. For example, an
				// object at 0x1000 with offset 0x10 has its board slot at 0x1010.
				nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge24.__c__DisplayClass6_0.NativeFieldInfoPtr_board));
				nint num2 = *(nint*)num;
				// A zero pointer in the slot becomes null; any other value is wrapped as a Board
				// through the object pool.
				return (num2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Board>(num2) : null;
			}
			set
			{
				nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// The store goes through the garbage collector's write barrier so the native
				// collector tracks the new reference. A null value is stored as zero because the
				// conversion here does not require a non-null object.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge24.__c__DisplayClass6_0.NativeFieldInfoPtr_board)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	static BaseDebuffPublicInPoTrBuStDegeOnInge24()
	{
		// Looks the class up by assembly, namespace and its native class name, then initializes it
		// before resolving method tokens 100683162 to 100683166.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge24>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_小丑派对");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge24>.NativeClassPtr);
		global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge24.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge24>.NativeClassPtr, 100683162);
		global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge24.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge24>.NativeClassPtr, 100683163);
		global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge24.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge24>.NativeClassPtr, 100683164);
		global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge24.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge24>.NativeClassPtr, 100683165);
		global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge24.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge24>.NativeClassPtr, 100683166);
	}

	/// <summary>
	/// Resolves the override through il2cpp_object_get_virtual_method on the actual native object,
	/// so a native subclass's implementation runs rather than always this class's.
	/// </summary>
	public override unsafe int Point
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint ptr = default(nint);
			nint* intPtr = (nint*)null;
			nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge24.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The native call returns a boxed Int32; unboxing gives a pointer to its payload,
			// which is read as an int.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Uses the same virtual dispatch as Point but for a TravelDebuff enum value.
	/// </summary>
	public override unsafe global::TravelDebuff BuffType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint ptr = default(nint);
			nint* intPtr = (nint*)null;
			nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge24.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The boxed enum's payload is read directly as a TravelDebuff.
			return *(TravelDebuff*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Calls the native getter through virtual dispatch and returns the result converted to a
	/// managed string.
	/// </summary>
	public override unsafe string Description
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283058, XrefRangeEnd = 283060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint ptr = default(nint);
			nint* intPtr = (nint*)null;
			nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge24.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The native string pointer returned by the call is copied into a managed string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Forwards the selection to the native OnSelect through virtual dispatch, passing board in a
	/// single stack-allocated argument slot.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283060, XrefRangeEnd = 283075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint ptr = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)board);
		nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge24.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a native object of this class, wraps it and runs the native parameterless
	/// constructor, the same way as the closure's constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge24()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge24>.NativeClassPtr))
	{
		nint ptr = default(nint);
		nint* intPtr = (nint*)null;
		nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge24.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an already existing native object of this class without running any native
	/// constructor.
	/// </summary>
	public BaseDebuffPublicInPoTrBuStDegeOnInge24(nint pointer)
		: base(pointer)
	{
	}
}
