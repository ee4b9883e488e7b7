/*
 * Wraps a native IL2CPP ItemManager object so managed code can use it through a pointer. The
 * static constructor resolves the native class once, along with a handle for the bucketPrefabs
 * field and handles for the native methods. The bucketPrefabs property then reads and writes that
 * field directly in native memory. The parameterless constructor and LoadBuckets pass the wrapped
 * pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class ItemManager : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle set in the static constructor; il2cpp_field_get_offset turns it into the byte
    /// offset of bucketPrefabs inside each native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bucketPrefabs;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBucket_Public_Bucket_Board_BucketType_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadBuckets_Private_Void_0;

    public unsafe Dictionary<BucketType, GameObject> bucketPrefabs
    {
        get
        {
            // The field's address is the object's base pointer plus that offset, read in place
            // with no managed copy of the object.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemManager.NativeFieldInfoPtr_bucketPrefabs));
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero slot means the native field holds null, so no wrapper is built and null is
            // returned.
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Dictionary<BucketType, GameObject>>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // IL2CPP collector sees the new reference; the plain (non-NotNull) conversion lets a
            // null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ItemManager.NativeFieldInfoPtr_bucketPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Adopts an existing native object pointer; the native constructor is not run.
    /// </summary>
    public ItemManager(IntPtr pointer) : base(pointer)
	{
	}

	static ItemManager()
	{
		Il2CppClassPointerStore<ItemManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemManager");
		// The class must be initialised before its field and method handles are resolved and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemManager>.NativeClassPtr);
		ItemManager.NativeFieldInfoPtr_bucketPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, "bucketPrefabs");
		ItemManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, 100674244);
		ItemManager.NativeMethodInfoPtr_SetBucket_Public_Bucket_Board_BucketType_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, 100674245);
		ItemManager.NativeMethodInfoPtr_LoadBuckets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, 100674246);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 150169, RefRangeEnd = 150170, XrefRangeStart = 150152, XrefRangeEnd = 150169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemManager>.NativeClassPtr))
	{
		// The constructor allocates the native object first (through the chained this call), then
		// runs the native constructor on it.
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(ItemManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Turns an exception pointer returned by the native call into a managed throw; zero means
        // the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150179, XrefRangeEnd = 150188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadBuckets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Calls the native method with no arguments on this instance; it returns nothing, so only
		// the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(ItemManager.NativeMethodInfoPtr_LoadBuckets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
