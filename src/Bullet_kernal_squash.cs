/*
 * Exposes a native IL2CPP class, and a nested class of it, to managed code. The static
 * constructors resolve class pointers, a field handle and method handles. ExtraEffect and the
 * constructors forward to native methods through il2cpp_runtime_invoke and rethrow native
 * exceptions as managed ones. The nested class holds one GameObject field, obj, which is read and
 * written directly in native memory at an offset the runtime reports. Its _ExtraEffect_b__0 method
 * runs the matching native method on that instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Bullet_kernal_squash : Bullet_squashMelon
{
	private static readonly IntPtr NativeMethodInfoPtr_ExtraEffect_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("Bullet_kernal_squash+<>c__DisplayClass0_0")]
	public sealed partial class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle, looked up by name in the nested static constructor, used to ask the
		/// runtime for obj's byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_obj;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ExtraEffect_b__0_Internal_Void_0;

		public unsafe GameObject obj
		{
			get
			{
				// The field's address is the native object pointer plus the runtime field offset.
				// The value stored there is a raw native object pointer.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
				IntPtr value = *(IntPtr*)(void*)num;
				// A zero pointer maps to null; otherwise the object pool supplies a managed
				// wrapper for the native GameObject.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain write, so the native
				// garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			void** ptr = null;
			IntPtr obj = default(IntPtr);
			// Runs the native parameterless constructor on the object that the chained constructor
			// allocated.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37547, XrefRangeEnd = 37551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ExtraEffect_b__0()
		{
			// Requires this to be backed by a native object before invoking. The method takes no
			// arguments, so ptr stays null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExtraEffect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public __c__DisplayClass0_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass0_0()
		{
			// Looks this class up as a nested type of the outer class, which relies on the outer
			// class pointer already being set.
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet_kernal_squash>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			// The field is found by name, while the two methods below are found by metadata token.
			NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "obj");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100665090);
			NativeMethodInfoPtr__ExtraEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100665091);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37551, XrefRangeEnd = 37568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExtraEffect(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj2 = default(IntPtr);
		// One-slot argument array holding the GameObject's native pointer for the invoke below.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Dispatches through the object's runtime class, so a native override of ExtraEffect in a
		// subclass is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExtraEffect_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 34561, RefRangeEnd = 34573, XrefRangeStart = 34561, XrefRangeEnd = 34573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_kernal_squash()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_kernal_squash>.NativeClassPtr))
	{
		void** ptr = null;
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Bullet_kernal_squash(IntPtr pointer)
		: base(pointer)
	{
	}

	static Bullet_kernal_squash()
	{
		Il2CppClassPointerStore<Bullet_kernal_squash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_kernal_squash");
		// The class is initialised before the method handles are fetched from its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_kernal_squash>.NativeClassPtr);
		NativeMethodInfoPtr_ExtraEffect_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_kernal_squash>.NativeClassPtr, 100665088);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_kernal_squash>.NativeClassPtr, 100665089);
	}
}
