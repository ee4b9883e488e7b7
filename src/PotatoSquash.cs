/*
 * Wraps a native PotatoSquash object, a subclass of Squash, and forwards each call into the native
 * runtime. The static constructor looks up the native class and its method handles by metadata
 * token, and every member relies on them. Range is dispatched virtually and its Vector2 result is
 * unboxed. The parameterless constructor allocates a native object and then runs its native
 * constructor, while the IntPtr constructor only wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

public partial class PotatoSquash : Squash
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe Vector2 Range
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			// Resolves the override for this object's actual native class before invoking, so a
			// subclass's Range is the one that runs.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PotatoSquash.NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0), base.Pointer, (void**)null, out exc);
			// Native exceptions come back through exc instead of being thrown, and this call
			// rethrows a non-zero exc as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is a boxed Vector2, and unboxing gives a pointer to its data,
			// which is copied out here.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	static PotatoSquash()
	{
		Il2CppClassPointerStore<PotatoSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PotatoSquash");
		// Runs the native class's static initialisation before its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotatoSquash>.NativeClassPtr);
		PotatoSquash.NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoSquash>.NativeClassPtr, 100668624);
		PotatoSquash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoSquash>.NativeClassPtr, 100668625);
	}
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PotatoSquash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotatoSquash>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Constructors are not virtual, so the fixed handle is invoked directly on the freshly
		// allocated object.
		IL2CPP.il2cpp_runtime_invoke(PotatoSquash.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	public PotatoSquash(IntPtr pointer) : base(pointer)
	{
	}
}
