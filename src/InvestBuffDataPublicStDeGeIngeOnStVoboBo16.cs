/*
 * Wraps a native IL2CPP class, named in the attribute above, as a managed subclass of
 * InvestBuffData, using Il2CppInterop. The static constructor looks up the native class pointer
 * and one handle per method a single time. Every member after that uses the same steps: it puts
 * the native pointers of this and of any arguments into a pointer array, calls
 * il2cpp_runtime_invoke, turns a native exception into a managed one, and converts the raw result.
 * The nested __c class does the same for a nested native type that has two methods taking a Plant
 * and three static fields, which are exposed as properties that read and write native static
 * storage.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Invest_绕口令")]
public partial class InvestBuffDataPublicStDeGeIngeOnStVoboBo16 : global::InvestBuffData
{
  /// <summary>
  /// Native method handles, assigned only in the static constructor. Each member passes its handle
  /// to the runtime instead of running any managed logic of its own.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

  /// <summary>
  /// Handle for the Description getter, which is looked up as a separate method.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

  /// <summary>
  /// Handle for OnBoardLateStart, which takes a single Board argument.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_OnBoardLateStart_Public_Virtual_Void_Board_0;

  /// <summary>
  /// Handle for OnSelect, which takes a single Board argument.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

  /// <summary>
  /// Handle for the native parameterless constructor. It is invoked directly rather than through
  /// virtual lookup.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Asks the native object for its buff kind. The method takes no parameters, so the argument
  /// array is null. The method is resolved on the object's runtime class, so an override in a
  /// native subclass is the one that runs.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  public override unsafe global::InvestBuff GetBuffType()
  {
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    nint exception;
    nint* arguments = (nint*) null;
    // The first pointer conversion finds the virtual method on the object's actual class, and the
    // second supplies the this pointer for the call. exception is set to non-zero when native code
    // throws.
    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
    // This check runs before the result is touched, so a native exception is raised as a managed
    // one instead of the result being unboxed.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    // The native return value arrives boxed. Unboxing gives a pointer to its payload, and
    // dereferencing that pointer copies the InvestBuff value out by value.
    return *(global::InvestBuff*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
  }

    /// <summary>
    /// Follows the same virtual-dispatch pattern as GetBuffType, but the native return is a string
    /// object rather than a boxed value.
    /// </summary>
    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19985, XrefRangeEnd = 19987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* intPtr = (nint*) null;
            // There are no parameters, so a null argument array is passed, as in GetBuffType.
            nint untypedptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string pointer is converted into a new managed string. Later changes to
            // the native object do not affect it.
            return IL2CPP.Il2CppStringToManaged(untypedptr);
        }
    }
    /// <summary>
    /// Forwards the board to the native override of OnBoardLateStart. Only the native pointer of
    /// board crosses the boundary, not the managed wrapper itself.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19987, XrefRangeEnd = 20039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBoardLateStart(global::Board board)
    {
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    nint exception;
    // The stack buffer holds exactly one slot, matching the single Board parameter. It exists only
    // for the duration of this call.
    nint* arguments = stackalloc nint[1];
    *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) board);
    // The method is resolved virtually on this object's class, and the one-slot array is passed as
    // the argument list.
    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.NativeMethodInfoPtr_OnBoardLateStart_Public_Virtual_Void_Board_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }
  /// <summary>
  /// Uses the same marshalling as OnBoardLateStart but a different method handle. The native
  /// pointer of board is the only argument.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  public override unsafe void OnSelect(global::Board board)
  {
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    nint exception;
    nint* arguments = stackalloc nint[1];
    *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) board);
    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// The chained this(...) call first allocates a new native instance of the class and wraps it.
  /// Only then does the body run the native constructor on that instance. Allocation and
  /// construction are separate steps, so skipping the body would leave a native object that was
  /// never constructed.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo16()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16>.NativeClassPtr))
  {
    nint exception;
    nint* arguments = (nint*) null;
    // The constructor handle is used as is, with no virtual lookup, because constructors are not
    // dispatched through the object's class.
    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// C# runs this before the first instance is created or any static member is used, so every
  /// handle is set before a member reads it. The order matters: the class pointer must be stored
  /// first, because class_init and every token lookup read it.
  /// </summary>
  static InvestBuffDataPublicStDeGeIngeOnStVoboBo16()
  {
    // Finds the native class by assembly name, an empty namespace and the same name given in the
    // attribute.
    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_绕口令");
    // Runs native static initialisation for the class before any of its methods are invoked.
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16>.NativeClassPtr);
    // Each handle is looked up by its metadata token within this class. The five tokens are
    // consecutive and follow the order in which the handle fields are declared.
    global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16>.NativeClassPtr, 100663811);
    global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16>.NativeClassPtr, 100663812);
    global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.NativeMethodInfoPtr_OnBoardLateStart_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16>.NativeClassPtr, 100663813);
    global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16>.NativeClassPtr, 100663814);
    global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16>.NativeClassPtr, 100663815);
  }

  /// <summary>
  /// Wraps an existing native object without allocating anything or running the native constructor.
  /// The parameterless constructor chains through here once its native object exists.
  /// </summary>
  public InvestBuffDataPublicStDeGeIngeOnStVoboBo16(nint pointer)
    : base(pointer)
  {
  }

  [ObfuscatedName("Invest_绕口令+<>c")]
  [global::System.Serializable]
  public sealed partial class __c : global::Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles for the three native static fields of __c. They are looked up by name in the
    /// static constructor and read by the property accessors below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___9;

    private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

    private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

    /// <summary>
    /// Method handles for the constructor of __c and its two methods that take a Plant, resolved by
    /// token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnBoardLateStart_b__3_0_Internal_Int32_Plant_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnBoardLateStart_b__3_1_Internal_Boolean_Plant_0;

    /// <summary>
    /// Uses the same allocate-then-construct order as the outer constructor, with the class pointer
    /// and constructor handle of __c.
    /// </summary>
    [CallerCount(2029)]
    [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c()
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c>.NativeClassPtr))
    {
      nint exception;
      nint* arguments = (nint*) null;
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the native pointer of p as the single argument. The handle is invoked directly,
    /// without virtual lookup, and the boxed int result is unboxed.
    /// </summary>
    [CallerCount(0)]
    public unsafe int _OnBoardLateStart_b__3_0(global::Plant p)
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exception;
      nint* arguments = stackalloc nint[1];
      *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) p);
      // The method handle goes straight to il2cpp_runtime_invoke, and this __c instance is the
      // target.
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c.NativeMethodInfoPtr__OnBoardLateStart_b__3_0_Internal_Int32_Plant_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // Unboxes the returned value and copies out the int.
      return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Uses the same direct invoke as _OnBoardLateStart_b__3_0, but the native result is a boxed
    /// bool.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _OnBoardLateStart_b__3_1(global::Plant p)
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exception;
      nint* arguments = stackalloc nint[1];
      *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) p);
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c.NativeMethodInfoPtr__OnBoardLateStart_b__3_1_Internal_Boolean_Plant_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // The unboxed payload is read as a bool.
      return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Finds the nested type by name under the outer class pointer, so it depends on the value
    /// stored by the outer static constructor. Field handles are resolved only after class_init has
    /// run.
    /// </summary>
    static __c()
    {
      // The nested type is found by name within the outer class, rather than through an
      // assembly-wide lookup.
      global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16>.NativeClassPtr, "<>c");
      global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c>.NativeClassPtr);
      // Fields are looked up by their native names, while the methods below are looked up by
      // token.
      global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c>.NativeClassPtr, "<>9");
      global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c.NativeFieldInfoPtr___9__3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c>.NativeClassPtr, "<>9__3_0");
      global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c.NativeFieldInfoPtr___9__3_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c>.NativeClassPtr, "<>9__3_1");
      // Three consecutive tokens, in the same order as the three method handle fields.
      global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c>.NativeClassPtr, 100663817);
      global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c.NativeMethodInfoPtr__OnBoardLateStart_b__3_0_Internal_Int32_Plant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c>.NativeClassPtr, 100663818);
      global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c.NativeMethodInfoPtr__OnBoardLateStart_b__3_1_Internal_Boolean_Plant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c>.NativeClassPtr, 100663819);
    }

    /// <summary>
    /// Wraps an existing native __c object. The parameterless constructor chains through here after
    /// allocation.
    /// </summary>
    public __c(nint pointer)
      : base(pointer)
    {
    }
    /// <summary>
    /// Exposes the native static field as a __c wrapper. The getter copies the pointer stored in
    /// the field into a local variable. The setter writes the native pointer of the value back into
    /// the field.
    /// </summary>
    public static unsafe global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c __9
    {
      get
      {
        nint untypedptr;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c.NativeFieldInfoPtr___9, (void*) &untypedptr);
        nint index = untypedptr;
        global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c il2CppObject;
        // A zero pointer means the native field holds nothing, so null is returned without asking
        // the pool.
        if (index == 0)
        {
          il2CppObject = (global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c) null;
        }
        else
        {
          // For a non-zero pointer, the pool supplies a managed __c wrapper for that native
          // object.
          il2CppObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c>(index);
        }
        return il2CppObject;
      }
      set
      {
        // Stores the native pointer of the value, not the managed wrapper, into the static field.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c.NativeFieldInfoPtr___9, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Uses the same read and write pattern as __9, with the stored delegate typed as
    /// Func&lt;Plant, int&gt;. A zero pointer reads back as null.
    /// </summary>
    public static unsafe global::Il2CppSystem.Func<global::Plant, int> __9__3_0
    {
      get
      {
        nint untypedptr;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c.NativeFieldInfoPtr___9__3_0, (void*) &untypedptr);
        nint index = untypedptr;
        global::Il2CppSystem.Func<global::Plant, int> il2CppObject;
        if (index == 0)
        {
          il2CppObject = (global::Il2CppSystem.Func<global::Plant, int>) null;
        }
        else
        {
          il2CppObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Plant, int>>(index);
        }
        return il2CppObject;
      }
      set
      {
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c.NativeFieldInfoPtr___9__3_0, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Uses the same read and write pattern, with the stored delegate typed as
    /// Predicate&lt;Plant&gt;. A zero pointer reads back as null, and any other value is wrapped
    /// through the pool.
    /// </summary>
    public static unsafe global::Il2CppSystem.Predicate<global::Plant> __9__3_1
    {
      get
      {
        nint untypedptr;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c.NativeFieldInfoPtr___9__3_1, (void*) &untypedptr);
        nint index = untypedptr;
        global::Il2CppSystem.Predicate<global::Plant> il2CppObject;
        if (index == 0)
        {
          il2CppObject = (global::Il2CppSystem.Predicate<global::Plant>) null;
        }
        else
        {
          il2CppObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<global::Plant>>(index);
        }
        return il2CppObject;
      }
      set
      {
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c.NativeFieldInfoPtr___9__3_1, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }
  }
}
