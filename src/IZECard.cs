using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class IZECard : global::CardUI
{
    private static readonly IntPtr NativeFieldInfoPtr_zombieCardPackage;

    private static readonly IntPtr NativeFieldInfoPtr_z_sortingGroup;

    private static readonly IntPtr NativeFieldInfoPtr_onSetZombie;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSprite_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object at the given pointer; no native constructor runs.
    /// </summary>
    public IZECard(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe global::ZombieCardPackage zombieCardPackage
    {
    	get
    	{
    		// The field offset is read from the native field handle on each access, and the
    		// reference stored at that address is loaded.
    		IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IZECard.NativeFieldInfoPtr_zombieCardPackage));
    		IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
    		global::ZombieCardPackage result;
    		// A zero native reference yields null rather than a wrapper around address zero.
    		if (intPtr2 == (IntPtr)0)
    		{
    			result = null;
    		}
    		else
    		{
    			result = Il2CppObjectPool.Get<global::ZombieCardPackage>(intPtr2);
    		}
    		return result;
    	}
    	set
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		// The write barrier keeps the native garbage collector aware of the new reference; a
    		// plain pointer store would bypass it.
    		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IZECard.NativeFieldInfoPtr_zombieCardPackage)), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }

    public unsafe global::UnityEngine.Rendering.SortingGroup z_sortingGroup
    {
    	get
    	{
    		IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IZECard.NativeFieldInfoPtr_z_sortingGroup));
    		IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
    		global::UnityEngine.Rendering.SortingGroup result;
    		if (intPtr2 == (IntPtr)0)
    		{
    			result = null;
    		}
    		else
    		{
    			result = Il2CppObjectPool.Get<global::UnityEngine.Rendering.SortingGroup>(intPtr2);
    		}
    		return result;
    	}
    	set
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IZECard.NativeFieldInfoPtr_z_sortingGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }

    public unsafe global::Il2CppSystem.Action<global::Zombie> onSetZombie
    {
    	get
    	{
    		IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IZECard.NativeFieldInfoPtr_onSetZombie));
    		IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
    		global::Il2CppSystem.Action<global::Zombie> result;
    		if (intPtr2 == (IntPtr)0)
    		{
    			result = null;
    		}
    		else
    		{
    			result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Zombie>>(intPtr2);
    		}
    		return result;
    	}
    	set
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IZECard.NativeFieldInfoPtr_onSetZombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43222, XrefRangeEnd = 43225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Awake()
    {
		// The result is discarded; the call only makes sure this wrapper does not hold a null
		// native pointer before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method is looked up on the object's own class, so an override in a native subclass
		// runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A native exception comes back through intPtr and is rethrown here as a managed exception
		// once the call has returned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CachedScanResults(RefRangeStart = 43266, RefRangeEnd = 43267, XrefRangeStart = 43225, XrefRangeEnd = 43266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void UpdateSprite()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// UpdateSprite is not virtual, so the stored method is invoked directly without a
		// per-object lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSprite_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43267, XrefRangeEnd = 43295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Start()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43295, XrefRangeEnd = 43333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Update()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43333, XrefRangeEnd = 43334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe IZECard()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IZECard>.NativeClassPtr))
    {
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Every accessor and method below depends on these handles, so the field names must match the
	/// native class exactly.
	/// </summary>
	static IZECard()
	{
		Il2CppClassPointerStore<IZECard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IZECard");
		// The native class is initialised before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IZECard>.NativeClassPtr);
		IZECard.NativeFieldInfoPtr_zombieCardPackage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZECard>.NativeClassPtr, "zombieCardPackage");
		IZECard.NativeFieldInfoPtr_z_sortingGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZECard>.NativeClassPtr, "z_sortingGroup");
		IZECard.NativeFieldInfoPtr_onSetZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZECard>.NativeClassPtr, "onSetZombie");
		IZECard.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZECard>.NativeClassPtr, 100665699);
		IZECard.NativeMethodInfoPtr_UpdateSprite_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZECard>.NativeClassPtr, 100665700);
		IZECard.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZECard>.NativeClassPtr, 100665701);
		IZECard.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZECard>.NativeClassPtr, 100665702);
		IZECard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZECard>.NativeClassPtr, 100665703);
	}
}
