/*
 * Binds the native BasicZombie class to managed code: the static constructor resolves the class
 * and its constructor method, one instance constructor allocates and initializes a new native
 * object, and the other wraps an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class BasicZombie : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119711, XrefRangeEnd = 119715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BasicZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicZombie>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BasicZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Skips the native constructor and only wraps.
	/// </summary>
	public BasicZombie(IntPtr pointer) : base(pointer)
	{
	}

	static BasicZombie()
	{
		// Resolves the class first; initialization and the constructor lookup both take this
		// pointer, so the order matters.
		Il2CppClassPointerStore<BasicZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BasicZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicZombie>.NativeClassPtr);
		BasicZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicZombie>.NativeClassPtr, 100671749);
	}
}
