/*
 * Wraps a native IL2CPP object holding one string field, so managed code can read and write that
 * field through its raw memory offset. The static constructor resolves the native class and caches
 * the field and constructor handles that the property and parameterless constructor rely on. The
 * parameterless constructor allocates a new native object and runs its native constructor, while
 * the pointer constructor wraps an existing object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace LanlaRen.Runtime.Data;

public class AppStartGameInfo : Il2CppSystem.Object
{
	public unsafe string GameId
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppStartGameInfo.NativeFieldInfoPtr_GameId));
			// Dereferences the native string pointer stored at the field offset and converts it to
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)num));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new native string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AppStartGameInfo.NativeFieldInfoPtr_GameId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(2029)]
	public unsafe AppStartGameInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppStartGameInfo>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AppStartGameInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows as a managed exception any exception the native constructor reported.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public AppStartGameInfo(IntPtr pointer) : base(pointer)
	{
	}

	static AppStartGameInfo()
	{
		Il2CppClassPointerStore<AppStartGameInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "AppStartGameInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppStartGameInfo>.NativeClassPtr);
		AppStartGameInfo.NativeFieldInfoPtr_GameId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppStartGameInfo>.NativeClassPtr, "GameId");
		AppStartGameInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppStartGameInfo>.NativeClassPtr, 100685712);
	}

	private static readonly IntPtr NativeFieldInfoPtr_GameId;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
