/*
 * Wraps a native IL2CPP object of class ChomperSquash so managed code can call its Range getter,
 * ActionOnZombie and UpdateZombieList. The static constructor looks up the native class and the
 * method handles, and each wrapper call then passes this object's native pointer and packed
 * arguments to il2cpp_runtime_invoke. A native exception from any call is raised again as a
 * managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public partial class ChomperSquash : Squash
{
	/// <summary>
	/// Method handles set once by the static constructor and read by every wrapper call; the C#
	/// static-initialization rule makes sure they are filled in before any instance member runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateZombieList_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe Vector2 Range
	{
		[CallerCount(0)]
		get
		{
			// Checks early that this wrapper points at a native object, before any lookup is done
			// with its pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			IntPtr* arguments = null;
			// Looks up the override through the object's own native class, so a subclass's Range
			// is called rather than this class's. The getter takes no parameters, so the argument
			// array is null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ChomperSquash.NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the Vector2 boxed, so it is unboxed and the struct is copied out
			// by dereferencing the pointer. This happens only after the exception check, so a
			// failed call never reaches the unbox.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 78437L, XrefRangeEnd = 78442L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActionOnZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		// One stack slot holds the zombie's native pointer. Il2CppObjectBaseToPtr is used here
		// rather than the NotNull form, so a null zombie is passed on as a zero pointer.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)zombie);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ChomperSquash.NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same dispatch as ActionOnZombie, but with no arguments. Any managed result is dropped, since
	/// the native method returns void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 78449L, XrefRangeEnd = 78468L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateZombieList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr* arguments = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ChomperSquash.NativeMethodInfoPtr_UpdateZombieList_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 70765L, RefRangeEnd = 70806L, XrefRangeStart = 70765L, XrefRangeEnd = 70806L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChomperSquash()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChomperSquash>.NativeClassPtr))
	{
		// The native object was already allocated by the chained pointer constructor. Here the
		// native constructor is called directly through its handle, with no virtual lookup, to set
		// up that object's fields.
		IntPtr exception;
		IntPtr* arguments = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChomperSquash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor. It is
	/// used by the constructor above and for objects handed back from native code.
	/// </summary>
	public ChomperSquash(IntPtr pointer)
		: base(pointer)
	{
	}

	static ChomperSquash()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace. It is initialized
		// before the method handles are looked up by token, because those lookups use this class
		// pointer.
		Il2CppClassPointerStore<ChomperSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChomperSquash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChomperSquash>.NativeClassPtr);
		ChomperSquash.NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperSquash>.NativeClassPtr, 100667771);
		ChomperSquash.NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperSquash>.NativeClassPtr, 100667772);
		ChomperSquash.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperSquash>.NativeClassPtr, 100667773);
		ChomperSquash.NativeMethodInfoPtr_UpdateZombieList_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperSquash>.NativeClassPtr, 100667774);
		ChomperSquash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperSquash>.NativeClassPtr, 100667775);
	}
}
