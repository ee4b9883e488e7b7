/*
 * Wraps a native RedLunarCabbage object, a subclass of LunarCabbage, whose one wrapped method
 * reports the bullet type it fires. The static constructor resolves the class and caches two
 * method handles; GetBulletType dispatches to the runtime class and unboxes the returned enum.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class RedLunarCabbage : LunarCabbage
{
	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static RedLunarCabbage()
	{
		Il2CppClassPointerStore<RedLunarCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RedLunarCabbage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedLunarCabbage>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedLunarCabbage>.NativeClassPtr, 100670500);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedLunarCabbage>.NativeClassPtr, 100670501);
	}

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		// Dispatched through the object's runtime class, and the enum result comes back boxed.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reinterprets the unboxed storage as BulletType, which holds only while the managed enum
		// has the same size and values as the native one.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105878, XrefRangeEnd = 105879)]
	public unsafe RedLunarCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedLunarCabbage>.NativeClassPtr))
	{
		nint exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public RedLunarCabbage(nint pointer) : base(pointer)
	{
	}
}
