/*
 * Exposes a managed handle over an IL2CPP object of the native class SimpleReflector in
 * Assembly-CSharp.dll, and forwards every call and field access to the native runtime. The static
 * constructor resolves the class, two field descriptors and three method descriptors once, and all
 * members rely on those cached pointers. Test and Test2 pass the wrapped object pointer to
 * il2cpp_runtime_invoke with no arguments and rethrow any native exception. The two int properties
 * read and write the object's memory directly, at the offset the runtime reports for each field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class SimpleReflector : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeFieldInfoPtr_count2;

	private static readonly IntPtr NativeMethodInfoPtr_Test_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Test2_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SimpleReflector()
	{
		// The class pointer is stored first because every later lookup takes it as input, and
		// class_init runs the native class's static initializer before any descriptor is used.
		Il2CppClassPointerStore<SimpleReflector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SimpleReflector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleReflector>.NativeClassPtr);
		SimpleReflector.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleReflector>.NativeClassPtr, "count");
		SimpleReflector.NativeFieldInfoPtr_count2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleReflector>.NativeClassPtr, "count2");
		// Method descriptors are fetched by metadata token, so pairing the wrong token with a
		// pointer field would silently invoke a different native method.
		SimpleReflector.NativeMethodInfoPtr_Test_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleReflector>.NativeClassPtr, 100678041);
		SimpleReflector.NativeMethodInfoPtr_Test2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleReflector>.NativeClassPtr, 100678042);
		SimpleReflector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleReflector>.NativeClassPtr, 100678043);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217915, XrefRangeEnd = 217932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Test()
	{
		// The result is discarded; this call only makes a wrapper with no native object fail
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// The null argument array matches a method with no parameters, and an exception thrown
		// inside the native method is returned in value instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(SimpleReflector.NativeMethodInfoPtr_Test_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		// A non-zero exception pointer becomes a managed throw here, so native failures reach the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217932, XrefRangeEnd = 217949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Test2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(SimpleReflector.NativeMethodInfoPtr_Test2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(114)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimpleReflector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleReflector>.NativeClassPtr))
	{
		IntPtr value;
		// The chained constructor has already allocated a bare native object with
		// il2cpp_object_new, and this call runs the native instance constructor on it.
		IL2CPP.il2cpp_runtime_invoke(SimpleReflector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor, for objects the runtime
	/// already created.
	/// </summary>
	public SimpleReflector(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int count
	{
		get
		{
			// The address is the object base plus the runtime-reported field offset, which is
			// looked up again on every access rather than cached.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleReflector.NativeFieldInfoPtr_count));
			return *(int*)intPtr;
		}
		// Writes four bytes in place; no GC write barrier is needed because an int holds no object
		// reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleReflector.NativeFieldInfoPtr_count)) = value;
		}
	}

	public unsafe int count2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleReflector.NativeFieldInfoPtr_count2));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleReflector.NativeFieldInfoPtr_count2)) = value;
		}
	}
}
