/*
 * Wraps a native IL2CPP object of class TravelRefresh, a UIButton subclass, so managed code can
 * read its fields and call its methods. The static constructor resolves the class pointer, then
 * the field and method handles that every accessor and method below relies on. Field accessors
 * find a field at the object's native base pointer plus the field's offset and read or write it in
 * place. Methods pass the native object pointer to il2cpp_runtime_invoke and turn any native
 * exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using TMPro;

public partial class TravelRefresh : UIButton
{
    /// <summary>
    /// Field and method handles are assigned once in the static constructor and only read
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_refreshTimes;

    private static readonly IntPtr NativeFieldInfoPtr_text;

    private static readonly IntPtr NativeFieldInfoPtr_text_shadow;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRefrashTimes_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ModifyRefrashTimes_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int refreshTimes
	{
		// Reads the 4-byte int in place, so each get sees the current native value and each set
		// changes the native object directly.
		get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelRefresh.NativeFieldInfoPtr_refreshTimes));
		set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelRefresh.NativeFieldInfoPtr_refreshTimes)) = value;
	}

	
	public unsafe TextMeshProUGUI text
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelRefresh.NativeFieldInfoPtr_text));
			// The field holds a raw native reference, so it is loaded as a pointer before being
			// wrapped.
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool, which
			// supplies a managed wrapper for that native object.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the IL2CPP collector records the new
			// reference; a null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)(void*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(TravelRefresh.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe TextMeshProUGUI text_shadow
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelRefresh.NativeFieldInfoPtr_text_shadow));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as text, aimed at the text_shadow field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)(void*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(TravelRefresh.NativeFieldInfoPtr_text_shadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117592, XrefRangeEnd = 117602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Checks that this wrapper has a native pointer before invoking; the returned pointer is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are passed; obj receives a native exception pointer, which is zero when the
		// call succeeds.
		IL2CPP.il2cpp_runtime_invoke(TravelRefresh.NativeMethodInfoPtr_Awake_Private_Void_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 117611, RefRangeEnd = 117614, XrefRangeStart = 117605, XrefRangeEnd = 117611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native UpdateText on this object.
		IL2CPP.il2cpp_runtime_invoke(TravelRefresh.NativeMethodInfoPtr_UpdateText_Private_Void_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117614, XrefRangeEnd = 117627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnMouseUpAsButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks the method up on the object's runtime class first, so an override in a native
		// subclass is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelRefresh.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117627, XrefRangeEnd = 117628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TravelRefresh()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr))
	{
		// The base call allocates the native object, and this line then runs its native
		// parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(TravelRefresh.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public TravelRefresh(IntPtr pointer)
		: base(pointer)
	{
	}

	
	static TravelRefresh()
    {
        // The class pointer must be stored first, because every later lookup and il2cpp_object_new
        // read it.
        Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelRefresh");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr);
        NativeFieldInfoPtr_refreshTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, "refreshTimes");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, "text");
        NativeFieldInfoPtr_text_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, "text_shadow");
        // Methods are resolved by metadata token rather than by name, one token per handle.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, 100671586);
        NativeMethodInfoPtr_SetRefrashTimes_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, 100671587);
        NativeMethodInfoPtr_ModifyRefrashTimes_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, 100671588);
        NativeMethodInfoPtr_UpdateText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, 100671589);
        NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, 100671590);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, 100671591);
    }
}
