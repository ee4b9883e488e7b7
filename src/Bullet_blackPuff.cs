/*
 * Bullet_blackPuff derives from Bullet and forwards HitZombie, HitLand and construction to the
 * native game type of the same name; it does not override SetPenetrationTime. The static
 * constructor fills three method handles that the instance members use. Each call dispatches
 * virtually on the live native object and turns a reported native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using TMPro;
using Il2CppSystem.Linq;
using UniTaskPublic = Cysharp.Threading.Tasks.UniTask;
using Cysharp.Threading.Tasks;
using System.Diagnostics.CodeAnalysis;
using Spine.Unity;
using Object = Il2CppSystem.Object;
using IL2CPPOptions = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>;

public partial class Bullet_blackPuff : Bullet
{
	/// <summary>
	/// Like the other handles, this one is filled in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	
	/// <summary>
	/// The zombie travels as a native pointer in a one-slot stack array. Dispatch is virtual, so a
	/// native subclass's version can run instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34598, XrefRangeEnd = 34607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		// The result is discarded; the line only checks this wrapper first.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj2;
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_blackPuff.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj2);
		// A native failure surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34607, XrefRangeEnd = 34620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj2;
		// HitLand has no parameters, so no argument array is built.
		void** ptr = (void**)null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_blackPuff.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}
	
	/// <summary>
	/// Allocates the native object and then calls its native constructor directly.
	/// </summary>
	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_blackPuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_blackPuff>.NativeClassPtr))
	{
		IntPtr obj;
		void** ptr = (void**)null;
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(Bullet_blackPuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// Resolves the class first, because the three token lookups that follow use its pointer.
	/// </summary>
	static Bullet_blackPuff()
	{
		Il2CppClassPointerStore<Bullet_blackPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_blackPuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_blackPuff>.NativeClassPtr);
		Bullet_blackPuff.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_blackPuff>.NativeClassPtr, 100664806);
		Bullet_blackPuff.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_blackPuff>.NativeClassPtr, 100664807);
		Bullet_blackPuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_blackPuff>.NativeClassPtr, 100664808);
	}
	/// <summary>
	/// Attaches an existing native object without constructing it again.
	/// </summary>
	public Bullet_blackPuff(IntPtr pointer) : base(pointer)
	{
	}

}
