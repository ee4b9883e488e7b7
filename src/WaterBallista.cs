/*
 * Wraps a native WaterBallista object, a subtype of SpruceBallista, so managed code can call its
 * update and shoot methods and read or write its magazine and FillingTimer fields. The static
 * constructor resolves the native class first and caches a handle for each field and method. Every
 * member then uses those handles against the native object pointer held by the base wrapper. The
 * method wrappers look up the override for the object's actual class and turn any native exception
 * into a managed one before using the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class WaterBallista : SpruceBallista
{
	/// <summary>
	/// Field handle for magazine, set in the static constructor. The property asks the runtime for
	/// the field's byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_magazine;

	private static readonly nint NativeFieldInfoPtr_FillingTimer;

	/// <summary>
	/// Method handles are looked up by token in the static constructor and resolved against the
	/// object's class at each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly nint NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112695, XrefRangeEnd = 112698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PlantShootUpdate()
	{
		// The return value is discarded, so this call only rejects a wrapper that has no native
		// object before dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The virtual lookup picks the implementation for the object's actual class. A null
		// argument array fits a method with no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaterBallista.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A nonzero exception pointer from the native call is raised here, before anything uses a
		// result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112698, XrefRangeEnd = 112711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaterBallista.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null. Otherwise the object pool supplies
		// a Bullet wrapper for that pointer.
		return result == 0 ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112711, XrefRangeEnd = 112724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaterBallista.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Works like Shoot1, but dispatches through the Shoot2 handle.
		return result == 0 ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	/// <summary>
	/// Allocates a new native object, hands its pointer to the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaterBallista() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(WaterBallista.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads or writes a raw int at the object's address plus the field offset. No range check is
	/// applied to the value.
	/// </summary>
	public unsafe int magazine
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaterBallista.NativeFieldInfoPtr_magazine));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaterBallista.NativeFieldInfoPtr_magazine)) = value;
		}
	}

	/// <summary>
	/// Reads or writes a raw float at the field offset, just as magazine handles its int.
	/// </summary>
	public unsafe float FillingTimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaterBallista.NativeFieldInfoPtr_FillingTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaterBallista.NativeFieldInfoPtr_FillingTimer)) = value;
		}
	}

	static WaterBallista()
	{
		// The class is found by assembly, empty namespace and name. Every later lookup depends on
		// this pointer, so this step must run first.
		Il2CppClassPointerStore<WaterBallista>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterBallista");
		// Runs the native class's static initialization before its fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr);
		WaterBallista.NativeFieldInfoPtr_magazine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr, "magazine");
		WaterBallista.NativeFieldInfoPtr_FillingTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr, "FillingTimer");
		WaterBallista.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr, 100671214);
		WaterBallista.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr, 100671215);
		WaterBallista.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr, 100671216);
		WaterBallista.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr, 100671217);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public WaterBallista(nint pointer) : base(pointer)
	{
	}
}
