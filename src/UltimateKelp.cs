/*
 * Lets managed code call into the native IL2CPP class UltimateKelp, a SuperKelp subclass, and into
 * the enumerator object its Moving method returns. The static constructors look up the native
 * class pointer and one method-info pointer per wrapped member; every wrapper method then depends
 * on those pointers. Each call turns the wrapper into its native object pointer, runs the native
 * method through il2cpp_runtime_invoke with no arguments, raises any native exception as a managed
 * one, and converts the raw result into a managed value. The nested _Moving_d__3 reads and writes
 * the enumerator's fields directly in native memory, at offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
public partial class UltimateKelp : SuperKelp
{
  /// <summary>
  /// Set once by the static constructor and read-only afterwards. The five Protected_Virtual
  /// pointers are passed to il2cpp_object_get_virtual_method at call time rather than being invoked
  /// as they are.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_GrabUpdate_Protected_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_Moving_Protected_Virtual_IEnumerator_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__4_0_Private_String_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111252, XrefRangeEnd = 111262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Start()
  {
    // The returned pointer is discarded; the same conversion is done again below to supply the
    // invoke target.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // il2cpp_object_get_virtual_method resolves the stored method against the object's actual
    // native class, so an override in a further-derived native class runs instead of
    // UltimateKelp's own body. The null argument array matches the method's empty parameter list.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UltimateKelp.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    // A non-zero exception pointer from the invoke is raised here as a managed exception; with
    // zero, Start simply returns.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111262, XrefRangeEnd = 111263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void GrabUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // Uses the same virtual lookup as Start, so the override for the object's runtime class is the
    // one that runs.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UltimateKelp.NativeMethodInfoPtr_GrabUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111263, XrefRangeEnd = 111296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void AnimShoot()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // AnimShoot is dispatched virtually in the same way and returns nothing.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UltimateKelp.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111296, XrefRangeEnd = 111301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe Il2CppSystem.Collections.IEnumerator Moving()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // The invoke returns a pointer to the native IEnumerator object, or zero when the native
    // method returns null.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UltimateKelp.NativeMethodInfoPtr_Moving_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    IntPtr sourcePtr = result;
    // A zero pointer becomes a managed null. Otherwise Il2CppObjectPool.Get gives a managed
    // IEnumerator wrapper around the same native object, which callers can step through with
    // MoveNext.
    return sourcePtr == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(sourcePtr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111301, XrefRangeEnd = 111308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void OnAfterInitText()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // Dispatched virtually like Start, so an override further down the native hierarchy is
    // honoured.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UltimateKelp.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111308, XrefRangeEnd = 111309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe UltimateKelp()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr))
  {
    // Runs after the chained constructor has allocated a native object of UltimateKelp's class and
    // wrapped it. The native constructor is invoked directly by its stored pointer with no virtual
    // lookup, so the object is allocated first and then initialised. A failure is raised by the
    // next line, after allocation has already happened.
    IL2CPP.il2cpp_runtime_invoke(UltimateKelp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111309, XrefRangeEnd = 111315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe string _OnAfterInitText_b__4_0()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // Invoked directly by its method pointer rather than through a virtual lookup, because this
    // member is private and is not overridden.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(UltimateKelp.NativeMethodInfoPtr__OnAfterInitText_b__4_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Converts the returned native string pointer into a managed string.
    return IL2CPP.Il2CppStringToManaged(result);
  }

  static UltimateKelp()
  {
    // Finds the class by assembly name, an empty namespace and the class name. Every method lookup
    // below uses this pointer, so it must be set first.
    Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateKelp");
    // Runs the native class's static initialisation before any of its methods can be reached
    // through the pointers below.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr);
    // Each method is resolved from its metadata token within this class. The token must match the
    // member named by the field that receives it, or the wrappers would invoke the wrong native
    // method.
    UltimateKelp.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr, 100671064);
    UltimateKelp.NativeMethodInfoPtr_GrabUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr, 100671065);
    UltimateKelp.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr, 100671066);
    UltimateKelp.NativeMethodInfoPtr_Moving_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr, 100671067);
    UltimateKelp.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr, 100671068);
    UltimateKelp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr, 100671069);
    UltimateKelp.NativeMethodInfoPtr__OnAfterInitText_b__4_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr, 100671070);
  }

  /// <summary>
  /// Wraps a native object that already exists without running any native constructor. Object-pool
  /// lookups use this constructor, and so does the public parameterless constructor after
  /// allocating.
  /// </summary>
  public UltimateKelp(IntPtr pointer)
    : base(pointer)
  {
  }

  [ObfuscatedName("UltimateKelp+<Moving>d__3")]
  public sealed partial class _Moving_d__3 : Il2CppSystem.Object
  {
    /// <summary>
    /// Holds field-info handles rather than offsets. Each property accessor asks
    /// il2cpp_field_get_offset for the offset on every read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;

    private static readonly IntPtr NativeFieldInfoPtr___2__current;

    private static readonly IntPtr NativeFieldInfoPtr___4__this;

    private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    [CallerCount(13814)]
    [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_IDisposable_Dispose()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Dispose is invoked directly by its stored pointer, with no virtual lookup; a native
      // failure is raised on the next line.
      IL2CPP.il2cpp_runtime_invoke(UltimateKelp._Moving_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111223, XrefRangeEnd = 111247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The bool result comes back as a boxed native object, not as a raw value.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(UltimateKelp._Moving_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // il2cpp_object_unbox returns a pointer to the boxed value, and that pointer is read as a
      // bool; true means the enumerator produced a new current value.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the current value through the generic IEnumerator getter. A zero pointer maps to
    /// null; otherwise the result is a pooled wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Object air
    {
      [CallerCount(14)]
      [CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UltimateKelp._Moving_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr sourcePtr = result;
        return sourcePtr == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(sourcePtr);
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111247, XrefRangeEnd = 111252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_runtime_invoke(UltimateKelp._Moving_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the same kind of result as air, but through the non-generic IEnumerator Current
    /// getter.
    /// </summary>
    public unsafe Il2CppSystem.Object ais
    {
      [CallerCount(14)]
      [CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UltimateKelp._Moving_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr sourcePtr = result;
        return sourcePtr == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(sourcePtr);
      }
    }

    /// <summary>
    /// Wraps an enumerator object that already exists, such as the one Moving returns through the
    /// object pool.
    /// </summary>
    public _Moving_d__3(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the int directly at the object's base pointer plus the field offset,
    /// without invoking any native method. Writing it changes where the next MoveNext continues.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateKelp._Moving_d__3.NativeFieldInfoPtr___1__state));
      }
      set
      {
        *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateKelp._Moving_d__3.NativeFieldInfoPtr___1__state)) = value;
      }
    }

    /// <summary>
    /// A zero field value reads back as null; a non-zero value comes back as a pooled
    /// Il2CppSystem.Object wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Object __2__current
    {
      get
      {
        IntPtr sourcePtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateKelp._Moving_d__3.NativeFieldInfoPtr___2__current));
        return sourcePtr == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(sourcePtr);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Reference-typed fields are stored through il2cpp_gc_wbarrier_set_field rather than with
        // a raw write, so the runtime's garbage collector records the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) (num + (int) IL2CPP.il2cpp_field_get_offset(UltimateKelp._Moving_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Holds the UltimateKelp instance the enumerator works on, with the same null and wrapper
    /// rules as __2__current.
    /// </summary>
    public unsafe UltimateKelp __4__this
    {
      get
      {
        IntPtr sourcePtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateKelp._Moving_d__3.NativeFieldInfoPtr___4__this));
        return sourcePtr == IntPtr.Zero ? (UltimateKelp) null : Il2CppObjectPool.Get<UltimateKelp>(sourcePtr);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stored with a write barrier for the same reason as __2__current.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) (num + (int) IL2CPP.il2cpp_field_get_offset(UltimateKelp._Moving_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A plain float field, read and written in place. No write barrier is needed because it holds
    /// no object reference.
    /// </summary>
    public unsafe float _timer_5__2
    {
      get
      {
        return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateKelp._Moving_d__3.NativeFieldInfoPtr__timer_5__2));
      }
      set
      {
        *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateKelp._Moving_d__3.NativeFieldInfoPtr__timer_5__2)) = value;
      }
	}

	static _Moving_d__3()
    {
      // Finds the nested type by name inside the outer class, so UltimateKelp's class pointer must
      // already be set when this runs.
      Il2CppClassPointerStore<UltimateKelp._Moving_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr, "<Moving>d__3");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateKelp._Moving_d__3>.NativeClassPtr);
      // The four fields are looked up by their native names. The property accessors above depend
      // on these handles for their offsets.
      UltimateKelp._Moving_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateKelp._Moving_d__3>.NativeClassPtr, "<>1__state");
      UltimateKelp._Moving_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateKelp._Moving_d__3>.NativeClassPtr, "<>2__current");
      UltimateKelp._Moving_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateKelp._Moving_d__3>.NativeClassPtr, "<>4__this");
      UltimateKelp._Moving_d__3.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateKelp._Moving_d__3>.NativeClassPtr, "<timer>5__2");
      // Methods are resolved by token within the nested class, in the same way the outer class
      // resolves its own methods.
      UltimateKelp._Moving_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKelp._Moving_d__3>.NativeClassPtr, 100671071);
      UltimateKelp._Moving_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKelp._Moving_d__3>.NativeClassPtr, 100671072);
      UltimateKelp._Moving_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKelp._Moving_d__3>.NativeClassPtr, 100671073);
      UltimateKelp._Moving_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKelp._Moving_d__3>.NativeClassPtr, 100671074);
      UltimateKelp._Moving_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKelp._Moving_d__3>.NativeClassPtr, 100671075);
      UltimateKelp._Moving_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKelp._Moving_d__3>.NativeClassPtr, 100671076);
    }
  }
}
