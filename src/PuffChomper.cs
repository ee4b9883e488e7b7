/*
 * Wraps a native PuffChomper object, a subclass of Plant, so managed code can call its update,
 * jump and constructor methods and read or write its startJump flag. The static constructor
 * resolves the native class once, runs its class initializer, and caches one field handle and one
 * handle per wrapped method; every later call goes through those cached handles. Each method
 * checks that the wrapper has a native object, invokes the native method with no arguments, and
 * rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class PuffChomper : Plant
{
	/// <summary>
	/// Field handle used to get the byte offset of startJump inside the native object; the offset
	/// is fetched on each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_startJump;
	private static readonly nint NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_JumpStart_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_JumpEnd_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PuffChomper()
	{
		// The class pointer must be stored first, because every field and method handle below is
		// resolved against it; class_init runs the native static initialization before any member
		// is used.
		Il2CppClassPointerStore<PuffChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PuffChomper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuffChomper>.NativeClassPtr);
		NativeFieldInfoPtr_startJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuffChomper>.NativeClassPtr, "startJump");
		// Method handles are resolved by token against the class pointer set above, one per
		// wrapped method.
		NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffChomper>.NativeClassPtr, 100670489);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffChomper>.NativeClassPtr, 100670490);
		NativeMethodInfoPtr_JumpStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffChomper>.NativeClassPtr, 100670491);
		NativeMethodInfoPtr_JumpEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffChomper>.NativeClassPtr, 100670492);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffChomper>.NativeClassPtr, 100670493);
		NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffChomper>.NativeClassPtr, 100670494);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffChomper>.NativeClassPtr, 100670495);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105783, XrefRangeEnd = 105805)]
	public override unsafe void OnFixedUpdate()
	{
		// Checks that the wrapper points to a native object before anything else is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Null argument array because the native method takes no parameters.
		void** args = null;
		// Virtual dispatch: il2cpp_object_get_virtual_method picks the implementation for the
		// object's actual runtime class, so a native subclass override runs instead of this
		// class's own method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Turns a non-zero native exception pointer into a thrown managed exception; without this
		// step a native failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105805, XrefRangeEnd = 105819)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	public unsafe void JumpStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		// Non-virtual call: JumpStart is invoked straight through its cached handle, with no
		// override lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105819, XrefRangeEnd = 105857)]
	public unsafe void JumpEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038)]
	public unsafe PuffChomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuffChomper>.NativeClassPtr))
	{
		nint exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor also routes its fresh allocation through here.
	/// </summary>
	public PuffChomper(nint pointer) : base(pointer)
	{
	}

	public unsafe bool startJump
	{
		get
		{
			// Reads the bool straight from native memory at object base plus field offset, so
			// writes made by native code are seen at once.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startJump));
		}
		// Writes straight into the native field, with no invoke and no exception check.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startJump)) = value;
		}
	}
}
