/*
 * Wraps a native IL2CPP class named EndlessMgr, exposing one integer field plus its Awake method
 * and parameterless constructor. The static constructor resolves the class, field and method
 * handles. theLevel reads and writes the integer at its native offset, and Awake and the
 * constructor forward to native code through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class EndlessMgr : MonoBehaviour
{
	static EndlessMgr()
	{
		Il2CppClassPointerStore<EndlessMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndlessMgr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndlessMgr>.NativeClassPtr);
		// Only the field handle is stored here, and its byte offset is fetched again on every
		// access.
		EndlessMgr.NativeFieldInfoPtr_theLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndlessMgr>.NativeClassPtr, "theLevel");
		EndlessMgr.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndlessMgr>.NativeClassPtr, 100675213);
		EndlessMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndlessMgr>.NativeClassPtr, 100675214);
	}

	public EndlessMgr(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native integer directly, with no range check, so any int value is
	/// stored as given.
	/// </summary>
	public unsafe int theLevel
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EndlessMgr.NativeFieldInfoPtr_theLevel));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EndlessMgr.NativeFieldInfoPtr_theLevel)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173719, XrefRangeEnd = 173737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		// Runs the native Awake on this object, and any native exception is returned through the
		// out pointer for the next line to rethrow.
		IL2CPP.il2cpp_runtime_invoke(EndlessMgr.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(114)]
	[CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EndlessMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndlessMgr>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(EndlessMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// These handles stay zero-free only once the static constructor has resolved them, and they
	/// are shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theLevel;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
