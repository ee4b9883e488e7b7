/*
 * Exposes the native BulletHelper component to managed code through Il2CppInterop. The static
 * constructor resolves the native class, the bullet field and two method handles once, and every
 * member after that works only through those pointers. The bullet property reads and writes the
 * native field in place. OnTriggerStay2D and the parameterless constructor forward into native
 * code and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BulletHelper : MonoBehaviour
{
	/// <summary>
	/// Handle of the native bullet field, not its offset: the byte offset is asked for again on
	/// each get or set.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_bullet;

	public static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Bullet bullet
	{
		get
		{
			// Reads the raw object reference stored at the field's offset inside the native
			// object; nothing is kept in managed memory.
			IntPtr value = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet));
			Bullet bullet;
			// A zero reference means the native field is empty, so the getter returns null rather
			// than wrapping address zero.
			if (value == global::System.IntPtr.Zero)
			{
				bullet = null;
			}
			else
			{
				bullet = Il2CppObjectPool.Get<Bullet>(value);
			}
			return bullet;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector learns of
			// the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42029, XrefRangeEnd = 42037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// The single argument is passed as a one-slot array of native pointers; a null collision
		// goes in as zero.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(collision) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		// If the native method threw, arg holds that exception and it is rethrown here as a
		// managed one; when arg stays zero nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Allocates a fresh native BulletHelper, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(114)]
	[CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BulletHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletHelper>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BulletHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	static BulletHelper()
	{
		// The class pointer must be resolved and initialised first, because every field and method
		// lookup below is made against it.
		Il2CppClassPointerStore<BulletHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletHelper>.NativeClassPtr);
		NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletHelper>.NativeClassPtr, "bullet");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletHelper>.NativeClassPtr, 100665577);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletHelper>.NativeClassPtr, 100665578);
	}
}
