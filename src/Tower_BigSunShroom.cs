public partial class Tower_BigSunShroom : global::TowerProducer
{
	/// <summary>
	/// Native handle for the "amplifier" field, resolved once in the static constructor; the
	/// amplifier property uses it to find the field's byte offset inside each native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_amplifier;

	/// <summary>
	/// Each NativeMethodInfoPtr field holds a native method handle, looked up by metadata token
	/// against this class's native class pointer, which the wrappers below pass to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetUniqueText_Public_Virtual_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ChargeBySun_Public_Virtual_Final_New_Void_CoinSun_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SunAction_Private_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__OnAfterInitText_b__6_0_Private_String_0;


	/// <summary>
	/// Runs before any member of this type is used, so every handle field is filled before a
	/// wrapper reads it.
	/// </summary>
	static Tower_BigSunShroom()
	{
		// The class pointer must be stored first, because every later field and method lookup in
		// this constructor is made against it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_BigSunShroom>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_BigSunShroom");
		// Asks the native runtime to run the native class's own static initialisation before any
		// instance is created or invoked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_BigSunShroom>.NativeClassPtr);
		global::Tower_BigSunShroom.NativeFieldInfoPtr_amplifier = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_BigSunShroom>.NativeClassPtr, "amplifier");
		// Each method handle is found by its metadata token rather than by name, so these tokens
		// must match the loaded Assembly-CSharp.dll.
		global::Tower_BigSunShroom.NativeMethodInfoPtr_GetUniqueText_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_BigSunShroom>.NativeClassPtr, 100671284);
		global::Tower_BigSunShroom.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_BigSunShroom>.NativeClassPtr, 100671285);
		global::Tower_BigSunShroom.NativeMethodInfoPtr_ChargeBySun_Public_Virtual_Final_New_Void_CoinSun_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_BigSunShroom>.NativeClassPtr, 100671286);
		global::Tower_BigSunShroom.NativeMethodInfoPtr_SunAction_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_BigSunShroom>.NativeClassPtr, 100671287);
		global::Tower_BigSunShroom.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_BigSunShroom>.NativeClassPtr, 100671288);
		global::Tower_BigSunShroom.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_BigSunShroom>.NativeClassPtr, 100671289);
		global::Tower_BigSunShroom.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_BigSunShroom>.NativeClassPtr, 100671290);
		global::Tower_BigSunShroom.NativeMethodInfoPtr__OnAfterInitText_b__6_0_Private_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_BigSunShroom>.NativeClassPtr, 100671291);
	}

	/// <summary>
	/// Returns the native object's unique text as a managed string, dispatching virtually so a
	/// native override of the method is the one that runs.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113306, XrefRangeEnd = 113312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetUniqueText()
	{
		// Checks up front that this wrapper refers to a live native object before any native call
		// is made.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* intPtr2 = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class; a null argument array is passed since the method takes no parameters.
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Tower_BigSunShroom.NativeMethodInfoPtr_GetUniqueText_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception, so a native failure never returns a value silently.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned native string is converted to a managed string; a native null becomes a
		// managed null.
		return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
	}
	/// <summary>
	/// Hands a CoinSun to the native method; unlike the other wrappers it invokes the stored handle
	/// directly, without a virtual lookup.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113315, XrefRangeEnd = 113324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ChargeBySun(global::CoinSun sun)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// A one-slot argument array on the stack holds the native pointer of sun; a null sun is
		// passed to native code as a zero pointer rather than rejected here.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sun);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Tower_BigSunShroom.NativeMethodInfoPtr_ChargeBySun_Public_Virtual_Final_New_Void_CoinSun_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Runs the native sun-producing routine through virtual dispatch, so a subclass override in
	/// native code takes effect.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113329, XrefRangeEnd = 113339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ProduceSun()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* intPtr2 = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Tower_BigSunShroom.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Calls the native OnAfterInitText through virtual dispatch; any native exception surfaces as
	/// a managed one.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113339, XrefRangeEnd = 113346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAfterInitText()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* intPtr2 = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Tower_BigSunShroom.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113346, XrefRangeEnd = 113347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tower_BigSunShroom() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_BigSunShroom>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		global::System.IntPtr* intPtr2 = null;
		// Without this call the new native object would keep its freshly allocated, uninitialised
		// field values instead of those set by its native constructor.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Tower_BigSunShroom.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Invokes the native _OnAfterInitText_b__6_0 on this object directly and returns its string
	/// result converted to managed form.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113347, XrefRangeEnd = 113353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__6_0()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* intPtr2 = null;
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Tower_BigSunShroom.NativeMethodInfoPtr__OnAfterInitText_b__6_0_Private_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
	}
	/// <summary>
	/// Wraps an existing native object at the given address without allocating or constructing
	/// anything; the base type keeps the pointer.
	/// </summary>
	public Tower_BigSunShroom(global::System.IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Reads and writes the native float field directly in the object's memory, with no native call
	/// and no exception check.
	/// </summary>
	public unsafe float amplifier
	{
		get
		{
			// The field address is the object's base address plus the field offset reported by the
			// runtime, recomputed on every access; for example, an offset of 0x40 means the float
			// sits 64 bytes past the object start.
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Tower_BigSunShroom.NativeFieldInfoPtr_amplifier));
			return *(float*)fieldPtr;
		}
		set
		{
			// Writes the value straight into native memory, so code that reads this field after
			// the write sees the new value.
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Tower_BigSunShroom.NativeFieldInfoPtr_amplifier));
			*(float*)fieldPtr = value;
		}
	}
}
