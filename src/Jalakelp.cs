/*
 * Wraps a native IL2CPP Jalakelp, a Tanglekelp subtype, and adds only construction on top of the
 * base wrappers. The static constructor resolves the native class and two method handles. The
 * parameterless constructor allocates a native object, runs its native constructor and rethrows
 * any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


public partial class Jalakelp : global::Tanglekelp
{
	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocation and native construction are separate steps; the handle resolved in the static
	/// constructor drives the second.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 71132, RefRangeEnd = 71135, XrefRangeStart = 71131, XrefRangeEnd = 71132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Jalakelp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Jalakelp>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Jalakelp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an already existing native object. No native constructor runs.
	/// </summary>
	public Jalakelp(IntPtr pointer)
		: base(pointer)
	{
	}

	static Jalakelp()
	{
		// The class must be found and initialized before the token lookups that depend on its
		// pointer.
		Il2CppClassPointerStore<Jalakelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jalakelp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Jalakelp>.NativeClassPtr);
		Jalakelp.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jalakelp>.NativeClassPtr, 100667263);
		Jalakelp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jalakelp>.NativeClassPtr, 100667264);
	}
}
