/*
 * Wraps the runtime's TumbleSword class, another TumbleSnow subclass, with the same shape as
 * TumbleShield. It has a forwarding AttackZombie, a constructor that builds and initialises a
 * native instance, and a breaked flag stored in the native object. The static constructor resolves
 * the class, its breaked field and two method handles before any member is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class TumbleSword : TumbleSnow
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92679, XrefRangeEnd = 92688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttackZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The zombie's pointer goes into a one-slot stack array that serves as the argument list
		// for the native call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The virtual lookup runs on the object's class before the invoke; any native exception
		// lands in intPtr, and the next line raises it in managed code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TumbleSword.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object first so the native constructor has an instance to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TumbleSword()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TumbleSword>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TumbleSword.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public TumbleSword(IntPtr pointer)
		: base(pointer)
	{
	}

	static TumbleSword()
	{
		Il2CppClassPointerStore<TumbleSword>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TumbleSword");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TumbleSword>.NativeClassPtr);
		// breaked is resolved against TumbleSword's own class, so its offset comes from this
		// class's layout rather than TumbleShield's field of the same name.
		TumbleSword.NativeFieldInfoPtr_breaked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TumbleSword>.NativeClassPtr, "breaked");
		TumbleSword.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleSword>.NativeClassPtr, 100669150);
		TumbleSword.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleSword>.NativeClassPtr, 100669151);
	}

	public unsafe bool breaked
	{
		get
		{
			// The flag's address is the base address plus the field offset, as in TumbleShield; an
			// object at A with an offset of 24 keeps the flag at A+24.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TumbleSword.NativeFieldInfoPtr_breaked));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TumbleSword.NativeFieldInfoPtr_breaked)) = value;
		}
	}

	[NonSerialized]
	public new static readonly IntPtr NativeFieldInfoPtr_breaked;

	[NonSerialized]
	public new static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0;

	[NonSerialized]
	public new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
