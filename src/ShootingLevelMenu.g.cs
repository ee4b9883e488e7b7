using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public unsafe partial class ShootingLevelMenu : BaseMenu
{
    private static readonly IntPtr NativeFieldInfoPtr_cardsHead;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitPlants_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public ShootingLevelMenu(IntPtr pointer) : base(pointer) { }

    static ShootingLevelMenu()
    {
        Il2CppClassPointerStore<ShootingLevelMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShootingLevelMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingLevelMenu>.NativeClassPtr);
        NativeFieldInfoPtr_cardsHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingLevelMenu>.NativeClassPtr, "cardsHead");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingLevelMenu>.NativeClassPtr, 100675075);
        NativeMethodInfoPtr_InitPlants_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingLevelMenu>.NativeClassPtr, 100675076);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingLevelMenu>.NativeClassPtr, 100675077);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171454, XrefRangeEnd = 171455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 171498, RefRangeEnd = 171499, XrefRangeStart = 171455, XrefRangeEnd = 171498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void InitPlants()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPlants_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ShootingLevelMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingLevelMenu>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public Transform cardsHead
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardsHead));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardsHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
