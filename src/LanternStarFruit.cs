/*
 * Exposes a native class that extends StarFruit, giving managed access to one particle-system
 * field, lifecycle and shooting overrides, a zombie search, and construction. The static
 * constructor has to run first, because it resolves the class pointer, the field handle and the
 * method handles that the other members read. Field access computes the slot address from the
 * object pointer plus a runtime-reported offset. Method calls find the override for the object's
 * actual class and invoke it through the runtime, rethrowing native exceptions as managed ones.
 * Native null pointers become managed null for both the field and the search result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LanternStarFruit : StarFruit
{
	/// <summary>
	/// Field handle for lightShine; its byte offset is fetched from the runtime on each access
	/// rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lightShine;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ParticleSystem lightShine
	{
		get
		{
			// Slot address is the object pointer plus the field offset, e.g. an object at 0x1000
			// with offset 0x18 gives 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanternStarFruit.NativeFieldInfoPtr_lightShine);
			// The slot holds a native reference, and zero means the field is unset.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ParticleSystem particleSystem;
			if (intPtr2 != IntPtr.Zero)
			{
				// Il2CppObjectPool supplies a managed wrapper for the native pointer.
				particleSystem = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
			}
			else
			{
				particleSystem = null;
			}
			return particleSystem;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector sees the new reference; Il2CppObjectBaseToPtr, unlike the NotNull
			// variant used for this, accepts a null value.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanternStarFruit.NativeFieldInfoPtr_lightShine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static LanternStarFruit()
	{
		Il2CppClassPointerStore<LanternStarFruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternStarFruit");
		// Native static initialization runs before the field and method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternStarFruit>.NativeClassPtr);
		// The field is resolved by name, while the methods below are resolved by metadata token.
		LanternStarFruit.NativeFieldInfoPtr_lightShine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternStarFruit>.NativeClassPtr, "lightShine");
		LanternStarFruit.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternStarFruit>.NativeClassPtr, 100670358);
		LanternStarFruit.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternStarFruit>.NativeClassPtr, 100670359);
		LanternStarFruit.NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternStarFruit>.NativeClassPtr, 100670360);
		LanternStarFruit.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternStarFruit>.NativeClassPtr, 100670361);
		LanternStarFruit.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternStarFruit>.NativeClassPtr, 100670362);
		LanternStarFruit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternStarFruit>.NativeClassPtr, 100670363);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104920, XrefRangeEnd = 104930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches to the override for this object's runtime class with no arguments; a native
		// exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternStarFruit.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 104368, RefRangeEnd = 104369, XrefRangeStart = 104368, XrefRangeEnd = 104369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual dispatch as Awake, through the Update handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternStarFruit.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104940, XrefRangeEnd = 104951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PlantShootUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves PlantShootUpdate for the object's actual class and invokes it without
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternStarFruit.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104951, XrefRangeEnd = 104967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The result is a native object pointer, which is zero when the native search finds
		// nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternStarFruit.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		GameObject gameObject;
		// Zero maps to managed null; any other pointer is wrapped as a GameObject.
		if (intPtr != IntPtr.Zero)
		{
			gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		else
		{
			gameObject = null;
		}
		return gameObject;
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LanternStarFruit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternStarFruit>.NativeClassPtr))
	{
		// The chained constructor only allocates; this runs the native constructor body on the new
		// object.
		IL2CPP.il2cpp_runtime_invoke(LanternStarFruit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an already existing native object, so neither allocation nor the native constructor
	/// happens here.
	/// </summary>
	public LanternStarFruit(IntPtr pointer)
		: base(pointer)
	{
	}
}
