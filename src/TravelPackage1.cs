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

public partial class TravelPackage1 : global::TravelPackage
{
  private static readonly IntPtr NativeFieldInfoPtr__Spawns_k__BackingField;

  private static readonly IntPtr NativeFieldInfoPtr__Debuffs_k__BackingField;

  private static readonly IntPtr NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static TravelPackage1()
  {
    Il2CppClassPointerStore<global::TravelPackage1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelPackage1");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::TravelPackage1>.NativeClassPtr);
    global::TravelPackage1.NativeFieldInfoPtr__Spawns_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TravelPackage1>.NativeClassPtr, "<Spawns>k__BackingField");
    global::TravelPackage1.NativeFieldInfoPtr__Debuffs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TravelPackage1>.NativeClassPtr, "<Debuffs>k__BackingField");
    global::TravelPackage1.NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TravelPackage1>.NativeClassPtr, 100677851);
    global::TravelPackage1.NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TravelPackage1>.NativeClassPtr, 100677852);
    global::TravelPackage1.NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TravelPackage1>.NativeClassPtr, 100677853);
    global::TravelPackage1.NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TravelPackage1>.NativeClassPtr, 100677854);
    global::TravelPackage1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TravelPackage1>.NativeClassPtr, 100677855);
  }
  
  public unsafe override bool LandRoute
  {
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 18289, RefRangeEnd = 18302, XrefRangeStart = 18289, XrefRangeEnd = 18302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;

		var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, TravelPackage1.NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0), this.Pointer, null, out num);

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

		var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, TravelPackage1.NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0), this.Pointer, null, out num);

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
      var num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, global::TravelPackage1.NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0), this.Pointer, (void**) null, out num1);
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
      var num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, global::TravelPackage1.NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0), this.Pointer, (void**) null, out num1);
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
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213746, XrefRangeEnd = 214027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe TravelPackage1()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::TravelPackage1>.NativeClassPtr))
  {
    IntPtr num;

	var result = IL2CPP.il2cpp_runtime_invoke(global::TravelPackage1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out num);
	Il2CppException.RaiseExceptionIfNecessary(num);
  }

  public TravelPackage1(IntPtr pointer) : 
    base(pointer)
  {
  }

  public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> _Spawns_k__BackingField
  {
    get
    {
      var num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(global::TravelPackage1.NativeFieldInfoPtr__Spawns_k__BackingField));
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
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(global::TravelPackage1.NativeFieldInfoPtr__Spawns_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Il2CppSystem.Collections.Generic.List<global::TravelDebuff> _Debuffs_k__BackingField
  {
    get
    {
      var num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(global::TravelPackage1.NativeFieldInfoPtr__Debuffs_k__BackingField));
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
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(global::TravelPackage1.NativeFieldInfoPtr__Debuffs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
