/*
 * Wraps a native IL2CPP class. The static constructor resolves the class and its constructor's
 * method info once. The parameterless constructor allocates a native object and runs that method
 * on it, and the pointer constructor adopts an existing object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class SeaSquash : Squash
{
	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SeaSquash()
	{
		Il2CppClassPointerStore<SeaSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeaSquash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeaSquash>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaSquash>.NativeClassPtr, 100668751);
	}

	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SeaSquash()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeaSquash>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any exception thrown natively arrives in exc and is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Does not run the native constructor; the object behind pointer must already be initialised.
	/// </summary>
	public SeaSquash(IntPtr pointer)
		: base(pointer)
	{
	}
}
