/*
 * Wraps a native IL2CPP MonoBehaviour named Test, whose state is an Animator reference, a Vector3
 * accumulator, a Rigidbody2D reference and a bool flag. The static constructor resolves the class,
 * four field descriptors and four method descriptors once, and every member depends on those
 * cached pointers. Start, OnAnimatorMove and FixedUpdate each call their native method with no
 * arguments and turn any native exception into a managed throw; what they do lives entirely in the
 * native code. The properties access the object's memory at runtime-reported offsets. Value fields
 * are copied directly, while reference fields go through the object pool on read and a GC write
 * barrier on write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Test : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr__accumulatedRootMotionDelta;

	private static readonly IntPtr NativeFieldInfoPtr__rb;

	private static readonly IntPtr NativeFieldInfoPtr_copy;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Test()
	{
		// Every field and method lookup below takes this class pointer, and class_init runs the
		// native static initializer before they are used.
		Il2CppClassPointerStore<Test>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Test");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Test>.NativeClassPtr);
		// Field descriptors are looked up by exact native field name, including the leading
		// underscores.
		Test.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Test>.NativeClassPtr, "anim");
		Test.NativeFieldInfoPtr__accumulatedRootMotionDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Test>.NativeClassPtr, "_accumulatedRootMotionDelta");
		Test.NativeFieldInfoPtr__rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Test>.NativeClassPtr, "_rb");
		Test.NativeFieldInfoPtr_copy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Test>.NativeClassPtr, "copy");
		// Each method is resolved by metadata token, so pairing the wrong token with a pointer
		// field would silently invoke a different native method.
		Test.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100678037);
		Test.NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100678038);
		Test.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100678039);
		Test.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100678040);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217893, XrefRangeEnd = 217907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; this call only makes a wrapper with no native object fail
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Calling this runs the native Start body on this object immediately, separately from any
		// call Unity makes itself.
		IL2CPP.il2cpp_runtime_invoke(Test.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217907, XrefRangeEnd = 217908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnimatorMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(Test.NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217908, XrefRangeEnd = 217914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(Test.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217914, XrefRangeEnd = 217915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Test() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Test>.NativeClassPtr))
	{
		IntPtr value;
		// The chained constructor has allocated a bare native object, and this invoke runs the
		// native instance constructor so the fields get their initial values.
		IL2CPP.il2cpp_runtime_invoke(Test.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public Test(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe global::UnityEngine.Animator anim
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Test.NativeFieldInfoPtr_anim));
			// The field holds a raw native object pointer, not a managed reference.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer reads as null; otherwise the object pool returns a managed Animator
			// wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.Animator>(intPtr2);
		}
		set
		{
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector sees the new reference. Il2CppObjectBaseToPtr accepts a null value and
			// stores a zero pointer, which the getter reads back as null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Test.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.Vector3 _accumulatedRootMotionDelta
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Test.NativeFieldInfoPtr__accumulatedRootMotionDelta));
			// The Vector3 is copied out by value, so changing a component of the returned struct
			// leaves the field unchanged; assign the whole vector through the setter instead.
			return *(global::UnityEngine.Vector3*)intPtr;
		}
		// Overwrites all three components in place; no barrier is needed because Vector3 holds no
		// references.
		set
		{
			*(global::UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Test.NativeFieldInfoPtr__accumulatedRootMotionDelta)) = value;
		}
	}

	public unsafe global::UnityEngine.Rigidbody2D _rb
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Test.NativeFieldInfoPtr__rb));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Same mapping as anim: zero becomes null, and any other pointer gets a pooled
			// Rigidbody2D wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.Rigidbody2D>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write barrier is used here as for anim, and assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Test.NativeFieldInfoPtr__rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool copy
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Test.NativeFieldInfoPtr_copy));
			// The bool occupies one byte, and any non-zero byte reads as true.
			return *(byte*)intPtr != 0;
		}
		// Only 1 or 0 is written, so a value set here always reads back unchanged.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Test.NativeFieldInfoPtr_copy)) = (byte)(value ? 1 : 0);
		}
	}
}
