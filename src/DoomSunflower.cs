/*
 * Exposes the native DoomSunflower class, a SunFlower subclass, to managed code. Its class and two
 * method handles are resolved once in the static constructor. ProduceSun forwards through a
 * virtual lookup on the object's runtime class. The constructors either create and initialise a
 * new native object or wrap an existing one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class DoomSunflower : SunFlower
{
	private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DoomSunflower()
	{
		// Resolves the class by assembly and name, then initialises it before the two method
		// handles are looked up by token.
		Il2CppClassPointerStore<DoomSunflower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomSunflower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomSunflower>.NativeClassPtr);
		NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSunflower>.NativeClassPtr, 100669739);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSunflower>.NativeClassPtr, 100669740);
	}

	/// <summary>
	/// Resolves ProduceSun on the object's actual native class, so any further native override
	/// runs. An exception from the native call is raised again as a managed exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99640, XrefRangeEnd = 99677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void ProduceSun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomSunflower.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Allocates through this(IntPtr) and then runs the native constructor. The IntPtr constructor
	/// below only wraps an existing object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(145)]
	public unsafe DoomSunflower()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomSunflower>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(DoomSunflower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public DoomSunflower(IntPtr pointer)
		: base(pointer)
	{
	}
}
