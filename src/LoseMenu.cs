/*
 * Wraps a native IL2CPP class named LoseMenu from Assembly-CSharp.dll so managed code can read its
 * fields and call its methods. The static constructor resolves the native class, runs its class
 * initializer, and caches one handle per field and method. Each property reads or writes the
 * native object's memory at the field's runtime offset, and each method forwards to the native
 * implementation through il2cpp_runtime_invoke. Native exceptions come back as a pointer and are
 * rethrown on the managed side.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using Il2CppInterop.Common.Attributes;
using TMPro;
using UnityEngine.UI;
using UnityEngine;
public class LoseMenu : BaseMenu
{
    private static IntPtr NativeFieldInfoPtr_title;
    
    private static IntPtr NativeFieldInfoPtr_godCoinStatistics;
    
    private static IntPtr NativeFieldInfoPtr_failureTitle;
    
    private static IntPtr NativeFieldInfoPtr_displayedCoins;
    
    private static IntPtr NativeFieldInfoPtr_displayedDescription;
    
    private static IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static IntPtr NativeMethodInfoPtr_RefreshGodCoins_Private_Void_0;
    
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before any member of this type is used. The class pointer must be resolved and
    /// initialized before the field and method lookups below, because they all take it as their
    /// first argument.
    /// </summary>
    static LoseMenu()
    {
        Il2CppClassPointerStore<LoseMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoseMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr);
        LoseMenu.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr, "title");
        LoseMenu.NativeFieldInfoPtr_godCoinStatistics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr, "godCoinStatistics");
        LoseMenu.NativeFieldInfoPtr_failureTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr, "failureTitle");
        LoseMenu.NativeFieldInfoPtr_displayedCoins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr, "displayedCoins");
        LoseMenu.NativeFieldInfoPtr_displayedDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr, "displayedDescription");
        // Methods are resolved by metadata token, not by name, so each token has to match the
        // metadata of the loaded assembly.
        LoseMenu.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr, 100675590);
        LoseMenu.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr, 100675591);
        LoseMenu.NativeMethodInfoPtr_RefreshGodCoins_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr, 100675592);
        LoseMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr, 100675593);
    }
    
    public unsafe TextMeshProUGUI title
    {
        get
        {
            // The field's address is the object's base pointer plus its runtime offset.
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoseMenu.NativeFieldInfoPtr_title);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // A zero pointer in the field becomes null. Otherwise the object pool supplies a
            // managed wrapper for the native object it points to.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // A null value turns into a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(LoseMenu.NativeFieldInfoPtr_title), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe BoardStatistics godCoinStatistics
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoseMenu.NativeFieldInfoPtr_godCoinStatistics);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoardStatistics>(intPtr2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier rule as the title setter. A plain pointer store here could leave the
            // collector unaware of the referenced statistics object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(LoseMenu.NativeFieldInfoPtr_godCoinStatistics), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe string failureTitle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoseMenu.NativeFieldInfoPtr_failureTitle);
            // Converts the native string into a managed one, so each read allocates a new string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a fresh native string from value, then stores it through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LoseMenu.NativeFieldInfoPtr_failureTitle), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe int displayedCoins
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoseMenu.NativeFieldInfoPtr_displayedCoins);
            // A plain int is read straight from memory. No pool lookup or conversion is needed
            // because the field holds a value, not a reference.
            return *(int*)((void*)intPtr);
        }
        // Writing the int needs no write barrier, since no object reference is stored.
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoseMenu.NativeFieldInfoPtr_displayedCoins))) = value;
        }
    }
    
    public unsafe string displayedDescription
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoseMenu.NativeFieldInfoPtr_displayedDescription);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LoseMenu.NativeFieldInfoPtr_displayedDescription), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180720, XrefRangeEnd = 180733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The result is discarded. The call only makes sure the wrapper still points at a live
        // native object before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Passes null for the argument array because the native method takes no parameters. Any
        // thrown native exception comes back through intPtr instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(LoseMenu.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        
        // Turns a non-zero exception pointer into a managed exception, so native failures surface
        // to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180733, XrefRangeEnd = 180734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same forwarding pattern as Start, with the Update handle.
        IL2CPP.il2cpp_runtime_invoke(LoseMenu.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 180753, RefRangeEnd = 180755, XrefRangeStart = 180734, XrefRangeEnd = 180753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshGodCoins()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Forwards to the native RefreshGodCoins with no arguments. Any native exception is
        // rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(LoseMenu.NativeMethodInfoPtr_RefreshGodCoins_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180755, XrefRangeEnd = 180756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoseMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(LoseMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor.
    /// </summary>
    public LoseMenu(IntPtr pointer) : base(pointer)
    {
    }
}
