using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#if NET6_0_OR_GREATER
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
#endif

public partial class TravelPackage2 : global::TravelPackage
{
  private static readonly IntPtr NativeFieldInfoPtr__Spawns_k__BackingField;

  private static readonly IntPtr NativeFieldInfoPtr__Debuffs_k__BackingField;

  private static readonly IntPtr NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static TravelPackage2()
  {
    Il2CppClassPointerStore<global::TravelPackage2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelPackage2");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::TravelPackage2>.NativeClassPtr);
    global::TravelPackage2.NativeFieldInfoPtr__Spawns_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TravelPackage2>.NativeClassPtr, "<Spawns>k__BackingField");
    global::TravelPackage2.NativeFieldInfoPtr__Debuffs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TravelPackage2>.NativeClassPtr, "<Debuffs>k__BackingField");
    global::TravelPackage2.NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TravelPackage2>.NativeClassPtr, 100677856);
    global::TravelPackage2.NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TravelPackage2>.NativeClassPtr, 100677857);
    global::TravelPackage2.NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TravelPackage2>.NativeClassPtr, 100677858);
    global::TravelPackage2.NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TravelPackage2>.NativeClassPtr, 100677859);
    global::TravelPackage2.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TravelPackage2>.NativeClassPtr, 100677860);
  }
  
  public unsafe override bool LandRoute
  {
    [CallerCount(179)]
    [CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;

		var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, TravelPackage2.NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0), this.Pointer, null, out num);

		Il2CppException.RaiseExceptionIfNecessary(num);
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public unsafe override ZombieType RouteBossType
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;

		var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, TravelPackage2.NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0), this.Pointer, null, out num);

		Il2CppException.RaiseExceptionIfNecessary(num);
      return *(ZombieType*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public unsafe override global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppSystem.Collections.Generic.List<ZombieType>> Spawns
  {
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 143256, RefRangeEnd = 143271, XrefRangeStart = 143256, XrefRangeEnd = 143271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num1;
      var num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, global::TravelPackage2.NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0), this.Pointer, (void**) null, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      var num3 = num2;
      Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> dictionary;
      if (num2 == IntPtr.Zero)
        dictionary = (Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>>) null;
      else
        dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>>>(num3);
      return dictionary;
    }
  }

  public unsafe override Il2CppSystem.Collections.Generic.List<global::TravelDebuff> Debuffs
  {
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 142069, RefRangeEnd = 142076, XrefRangeStart = 142069, XrefRangeEnd = 142076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num1;
      var num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, global::TravelPackage2.NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0), this.Pointer, (void**) null, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      var num3 = num2;
      Il2CppSystem.Collections.Generic.List<global::TravelDebuff> objectPoolList;
      if (num2 == IntPtr.Zero)
        objectPoolList = (Il2CppSystem.Collections.Generic.List<global::TravelDebuff>) null;
      else
        objectPoolList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::TravelDebuff>>(num3);
      return objectPoolList;
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214027, XrefRangeEnd = 214322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe TravelPackage2()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::TravelPackage2>.NativeClassPtr))
  {
    IntPtr num;

	var result = IL2CPP.il2cpp_runtime_invoke(global::TravelPackage2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out num);
	Il2CppException.RaiseExceptionIfNecessary(num);
  }

  public TravelPackage2(IntPtr pointer) : 
    base(pointer)
  {
  }

  public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> _Spawns_k__BackingField
  {
    get
    {
      var num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(global::TravelPackage2.NativeFieldInfoPtr__Spawns_k__BackingField));
      var ptr = *(IntPtr*) (void*) num;
      Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> dictionary;
      if (ptr == IntPtr.Zero)
        dictionary = (Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>>) null;
      else
        dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>>>(ptr);
      return dictionary;
    }
    set
    {
      var num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(global::TravelPackage2.NativeFieldInfoPtr__Spawns_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Il2CppSystem.Collections.Generic.List<global::TravelDebuff> _Debuffs_k__BackingField
  {
    get
    {
      var num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(global::TravelPackage2.NativeFieldInfoPtr__Debuffs_k__BackingField));
      var ptr = *(IntPtr*) (void*) num;
      Il2CppSystem.Collections.Generic.List<global::TravelDebuff> objectPoolList;
      if (ptr == IntPtr.Zero)
        objectPoolList = (Il2CppSystem.Collections.Generic.List<global::TravelDebuff>) null;
      else
        objectPoolList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::TravelDebuff>>(ptr);
      return objectPoolList;
    }
    set
    {
      var num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(global::TravelPackage2.NativeFieldInfoPtr__Debuffs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
