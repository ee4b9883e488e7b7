/*
 * Wraps a native IL2CPP object of class UIZombieNum so managed code can call its Awake, Start and
 * Update methods and read or write its fields t, board, Instance and textUpdate. The static
 * constructor looks up the native class, runs its class initializer and stores field and method
 * handles in static readonly pointers, which every member below then uses. Each method passes this
 * object's native pointer to il2cpp_runtime_invoke with no arguments and turns any native
 * exception into a managed one. Each field property computes the field's native address from the
 * stored handle, maps a zero pointer to null and writes through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class UIZombieNum : MonoBehaviour
{
    /// <summary>
    /// The class pointer is resolved first because every field and method lookup after it takes
    /// that pointer as input.
    /// </summary>
    static UIZombieNum()
    {
        Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIZombieNum");
        // Native class initialization runs before any handle is used, so native static state such
        // as the Instance field is set up before it can be read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr);
        UIZombieNum.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, "t");
        UIZombieNum.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, "board");
        UIZombieNum.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, "Instance");
        UIZombieNum.NativeFieldInfoPtr_textUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, "textUpdate");
        // Methods are found by metadata token, not by name; each token is tied to one method of
        // this class.
        UIZombieNum.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, 100675983);
        UIZombieNum.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, 100675984);
        UIZombieNum.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, 100675985);
        UIZombieNum.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, 100675986);
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187682, XrefRangeEnd = 187686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
        // The result is discarded; the call fails before the invoke if this wrapper has no native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The native method takes no parameters, so a null argument array is passed.
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(UIZombieNum.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        // Throws a managed exception only when the native call reported one through the exception
        // pointer, which stays zero on success.
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187686, XrefRangeEnd = 187693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(UIZombieNum.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187693, XrefRangeEnd = 187706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(UIZombieNum.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Allocates a fresh native object, hands its pointer to the pointer constructor, then runs the
    /// native constructor on it. Skipping that last invoke would leave the native fields
    /// uninitialized.
    /// </summary>
    [CallerCount(114)]
	[CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIZombieNum() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr))
    {
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(UIZombieNum.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating one or running its native
    /// constructor.
    /// </summary>
    public UIZombieNum(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe TextMeshProUGUI t
    {
        get
        {
            // The field's offset is added to the object's address: an object at 0x1000 with offset
            // 0x18 has its field read from 0x1018.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIZombieNum.NativeFieldInfoPtr_t);
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            // A zero pointer means the native field is empty and yields null; otherwise the pool
            // supplies a managed wrapper for that native object.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the garbage collector sees the new
            // reference; a null value is written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIZombieNum.NativeFieldInfoPtr_t), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Board board
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIZombieNum.NativeFieldInfoPtr_board);
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Board>(fieldValue);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIZombieNum.NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe UIZombieNum Instance
    {
        get
        {
            IntPtr fieldValue;
            // A static field has no per-object address, so its value is copied into a local
            // through the static getter.
            IL2CPP.il2cpp_field_static_get_value(UIZombieNum.NativeFieldInfoPtr_Instance, &fieldValue);
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIZombieNum>(fieldValue);
        }
        set
        {
            // Assigning null stores a zero pointer into the native static field.
            IL2CPP.il2cpp_field_static_set_value(UIZombieNum.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field holds the IL2CPP Action type, so the getter returns a wrapper around that native
    /// delegate.
    /// </summary>
    public unsafe Il2CppSystem.Action<TextMeshProUGUI> textUpdate
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIZombieNum.NativeFieldInfoPtr_textUpdate);
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<TextMeshProUGUI>>(fieldValue);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIZombieNum.NativeFieldInfoPtr_textUpdate), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set once in the static constructor; offsets are fetched from these handles on each access
    /// rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_t;

    private static readonly IntPtr NativeFieldInfoPtr_board;

    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeFieldInfoPtr_textUpdate;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
