/// <summary>
/// IceChomper is a managed proxy for a native IL2CPP object of class IceChomper, which derives from
/// Chomper. Each member calls the matching native method through the Il2CppInterop runtime and
/// turns any native exception into a managed one. The static constructor has to run before any of
/// that: it stores the native class pointer and looks up every method pointer. The pointer-taking
/// constructor wraps a native object that already exists. The parameterless one allocates a new
/// native object and then runs the native constructor on it.
/// </summary>
public class IceChomper : global::Chomper
{
	/// <summary>
	/// Native method handle for the ChompRange getter. It is looked up once, by metadata token, in
	/// the static constructor, and read on every ChompRange get.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ChompRange_Public_Virtual_get_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ChompRange_Public_Virtual_set_Void_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override global::System.Single ChompRange
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The result is thrown away. The call only makes the getter fail early when this proxy
			// has no native object behind it.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* args = null;
			global::System.IntPtr exception;
			// The method is resolved against the object's runtime class, so an override further
			// down the native hierarchy runs instead of this one. The arguments pointer is null
			// because the getter takes no parameters.
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ChompRange_Public_Virtual_get_Single_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// If the call reported an exception, it is rethrown here as a managed exception.
			// Without this check a native failure would go unnoticed and the unbox below would
			// read an invalid result.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns the float boxed as a native object. Unboxing gives a pointer to
			// the raw value, which is copied out.
			return *(global::System.Single*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81844, XrefRangeEnd = 81847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Chomp(global::Zombie zombie)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native pointer of zombie. It uses the
		// converter that does not check for null, so a null zombie goes through as a null pointer.
		global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
		*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
		global::System.IntPtr exception;
		// Virtual dispatch is used here too, so the runtime class's own Chomp implementation
		// receives the call.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81847, XrefRangeEnd = 81874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BiteEvent()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* args = null;
		global::System.IntPtr exception;
		// BiteEvent takes no arguments, so a null argument array is passed.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 75142, RefRangeEnd = 75143, XrefRangeStart = 75142, XrefRangeEnd = 75143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IceChomper()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::IceChomper>.NativeClassPtr))
	{
		// The native object was already allocated by the chained this(pointer) call. The
		// constructor is then invoked directly by its method handle, with no virtual lookup.
		global::System.IntPtr* args = null;
		global::System.IntPtr exception;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IceChomper()
	{
		// The class is looked up by assembly, namespace and name, here with an empty namespace.
		// The result goes into the shared pointer store that the allocating constructor reads.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::IceChomper>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceChomper");
		// The native class is initialised before its methods are looked up by token.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::IceChomper>.NativeClassPtr);
		NativeMethodInfoPtr_get_ChompRange_Public_Virtual_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::IceChomper>.NativeClassPtr, 100668124);
		NativeMethodInfoPtr_set_ChompRange_Public_Virtual_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::IceChomper>.NativeClassPtr, 100668125);
		NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::IceChomper>.NativeClassPtr, 100668126);
		NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::IceChomper>.NativeClassPtr, 100668127);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::IceChomper>.NativeClassPtr, 100668128);
	}

	/// <summary>
	/// This constructor wraps an existing native pointer without allocating anything. It is also
	/// the link in the chain the parameterless constructor goes through.
	/// </summary>
	public IceChomper(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
