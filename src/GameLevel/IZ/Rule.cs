/*
 * Wraps a native rule object that holds a rule type and an arbitrary native object as its value.
 * The static constructor resolves the class, both fields and the native constructors once.
 * ruleType is read and written in place as a value. ruleValue is a reference, wrapped through the
 * object pool on read and stored through the GC write barrier on write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.IZ;

public class Rule : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_ruleType;
    private static readonly IntPtr NativeFieldInfoPtr_ruleValue;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RuleType_Object_0;

    static Rule()
    {
        Il2CppClassPointerStore<Rule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Rule");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rule>.NativeClassPtr);
        NativeFieldInfoPtr_ruleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rule>.NativeClassPtr, "ruleType");
        NativeFieldInfoPtr_ruleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rule>.NativeClassPtr, "ruleValue");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rule>.NativeClassPtr, 100682623);
        NativeMethodInfoPtr__ctor_Public_Void_RuleType_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rule>.NativeClassPtr, 100682624);
    }

    public unsafe RuleType ruleType
    {
        get
        {
            // RuleType is stored inline at the offset the runtime reports, so reading it needs no
            // wrapper or barrier.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ruleType));
            return *(RuleType*)fieldPtr;
        }
        set
        {
            *(RuleType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ruleType)) = value;
        }
    }

    public unsafe Il2CppSystem.Object ruleValue
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ruleValue));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // Callers get the value as a plain Il2CppSystem.Object and must cast or unbox it
            // themselves; a zero pointer gives null.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ruleValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a native Rule, runs its parameterless native constructor and rethrows any native
    /// exception from it as a managed one.
    /// </summary>
    [CallerCount(2029)]
    [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Rule()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rule>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native Rule without running a constructor; this is the form used when a
    /// native pointer has to become a managed Rule.
    /// </summary>
    public Rule(IntPtr pointer)
        : base(pointer)
    {
    }
}
