using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;

public unsafe partial class RogueStartMenu : BaseMenu
{
    private static readonly IntPtr NativeFieldInfoPtr_currentSelected;

    private static readonly IntPtr NativeFieldInfoPtr_leaderDescription;

    private static readonly IntPtr NativeFieldInfoPtr_LeaderDescriptionDic;

    private static readonly IntPtr NativeFieldInfoPtr_LeaderNameDic;

    private static readonly IntPtr NativeMethodInfoPtr_EnterGame_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLeader_Public_Void_RogueLeaderCard_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public RogueStartMenu(IntPtr pointer) : base(pointer) { }

    static RogueStartMenu()
    {
        Il2CppClassPointerStore<RogueStartMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RogueStartMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RogueStartMenu>.NativeClassPtr);
        NativeFieldInfoPtr_currentSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueStartMenu>.NativeClassPtr, "currentSelected");
        NativeFieldInfoPtr_leaderDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueStartMenu>.NativeClassPtr, "leaderDescription");
        NativeFieldInfoPtr_LeaderDescriptionDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueStartMenu>.NativeClassPtr, "LeaderDescriptionDic");
        NativeFieldInfoPtr_LeaderNameDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueStartMenu>.NativeClassPtr, "LeaderNameDic");
        NativeMethodInfoPtr_EnterGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueStartMenu>.NativeClassPtr, 100675071);
        NativeMethodInfoPtr_SetLeader_Public_Void_RogueLeaderCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueStartMenu>.NativeClassPtr, 100675072);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueStartMenu>.NativeClassPtr, 100675073);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171335, XrefRangeEnd = 171434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void EnterGame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171434, XrefRangeEnd = 171454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetLeader(RogueLeaderCard card)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(card) };
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLeader_Public_Void_RogueLeaderCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public RogueStartMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RogueStartMenu>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public RogueLeaderCard currentSelected
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSelected));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            RogueLeaderCard result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RogueLeaderCard>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public TextMeshProUGUI leaderDescription
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaderDescription));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaderDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static Dictionary<LeaderType, string> LeaderDescriptionDic
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeaderDescriptionDic, &value);
            Dictionary<LeaderType, string> result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Dictionary<LeaderType, string>>(value);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeaderDescriptionDic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static Dictionary<LeaderType, string> LeaderNameDic
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeaderNameDic, &value);
            Dictionary<LeaderType, string> result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Dictionary<LeaderType, string>>(value);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeaderNameDic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
