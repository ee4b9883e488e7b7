/*
 * Wraps the native MonoBehaviour TowerWindowCheck from Assembly-CSharp.dll so managed code can
 * call it and reach its instance fields. The static constructor resolves the class, runs its
 * initializer and caches field and method handles. Start and the constructor forward to native
 * methods. The level and prize properties read and write native instance fields directly in the
 * object's memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class TowerWindowCheck : MonoBehaviour
{
    /// <summary>
    /// These handles are resolved once in the static constructor and are used by every property and
    /// method below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_level;
    private static readonly IntPtr NativeFieldInfoPtr_prize;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public TowerWindowCheck(IntPtr pointer) : base(pointer)
    {
    }

    static TowerWindowCheck()
	{
		Il2CppClassPointerStore<TowerWindowCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerWindowCheck");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerWindowCheck>.NativeClassPtr);
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerWindowCheck>.NativeClassPtr, "level");
		NativeFieldInfoPtr_prize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerWindowCheck>.NativeClassPtr, "prize");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerWindowCheck>.NativeClassPtr, 100664610);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerWindowCheck>.NativeClassPtr, 100664611);
	}
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31119, XrefRangeEnd = 31128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native Start on this object's native pointer, and any native exception is
		// rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native instance of the class and wraps it, then invokes the native constructor
	/// on it.
	/// </summary>
	[CallerCount(114), CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TowerWindowCheck() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerWindowCheck>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe T GetField<T>(IntPtr field) where T : Il2CppObjectBase
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Reads the field by adding its byte offset to the object's address. For example, offset
		// 0x18 reads the pointer stored 24 bytes past the object's start.
		IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
		// A zero pointer maps to null. Otherwise the pool returns a wrapper of type T for that
		// native object.
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	private void SetField(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
		// the garbage collector's write barrier records the new reference.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// level and prize both use GetField and SetField, so a read reflects whatever native or
	/// managed code last stored in the native object.
	/// </summary>
	public Advanture_Btn level
	{
		get { return GetField<Advanture_Btn>(NativeFieldInfoPtr_level); }
		set { SetField(NativeFieldInfoPtr_level, value); }
	}

	public GameObject prize
	{
		get { return GetField<GameObject>(NativeFieldInfoPtr_prize); }
		set { SetField(NativeFieldInfoPtr_prize, value); }
	}
}
