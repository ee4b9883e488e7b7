/// <summary>
/// IceHypno is a managed proxy for a native IL2CPP object of class IceHypno, which derives from
/// Plant. It exposes only construction: its static constructor finds the native class and its
/// constructor handle, and the other constructors allocate a new native object or wrap an existing
/// one.
/// </summary>
public class IceHypno : global::Plant
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(145)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IceHypno()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::IceHypno>.NativeClassPtr))
	{
		// The chained this(pointer) call has already allocated the native object. This step runs
		// the native constructor on it and rethrows any exception it reports.
		global::System.IntPtr* args = null;
		global::System.IntPtr exception;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IceHypno()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::IceHypno>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceHypno");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::IceHypno>.NativeClassPtr);
		// The constructor handle is found by metadata token within the class that was just
		// initialised.
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::IceHypno>.NativeClassPtr, 100668129);
	}

	/// <summary>
	/// This constructor wraps a native object that already exists and allocates nothing.
	/// </summary>
	public IceHypno(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
