/*
 * Wraps the native generic class DataRecord`1 so that managed code can read its element field and
 * read and write its victoryTimes int. The static constructor builds the closed native class for
 * each managed T and caches the field handles and the constructor handle. The fields are then
 * accessed directly at their offsets in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameLevel.RogueShooting;

[Serializable]
public partial class DataRecord<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles for the closed generic class of this T. Each closed T gets its own
    /// static copies.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_element;

    private static readonly IntPtr NativeFieldInfoPtr_victoryTimes;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The open native class is closed over T's native type, and the class pointer is taken from
    /// the resulting type handle. This only works if Il2CppClassPointerStore&lt;T&gt; already holds
    /// a native class for T.
    /// </summary>
    static DataRecord()
    {
        Il2CppClassPointerStore<DataRecord<T>>.NativeClassPtr =
            IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(
                            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "DataRecord`1")
                        )
                    )
                    .MakeGenericType(
                        new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(
                            new Il2CppSystem.Type[]
                            {
                                Il2CppSystem.Type.internal_from_handle(
                                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)
                                )
                            })
                    )
                    .TypeHandle.value);
        // Initializes the closed class before its field and constructor handles are looked up
        // against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataRecord<T>>.NativeClassPtr);
        NativeFieldInfoPtr_element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataRecord<T>>.NativeClassPtr, "element");
        NativeFieldInfoPtr_victoryTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataRecord<T>>.NativeClassPtr, "victoryTimes");
        // The constructor is looked up by metadata token on the closed class, so the same token
        // serves every T.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataRecord<T>>.NativeClassPtr, 100685228);
    }

    [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva =
        0, MetadataInitFlagRva = 0)]
    [CallerCount(2029)]
    public unsafe DataRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataRecord<T>>.NativeClassPtr))
    {
        var ex = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native instance without allocating or running any native constructor.
    /// </summary>
    public DataRecord(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe T element
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element));
            // Reads the value at the field's address and converts it to T through the generic
            // pointer-to-value helper. element has no setter here, so it can only be read.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, true, false);
        }
    }

    public unsafe int victoryTimes
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // victoryTimes is read and written as a raw int at base plus the field's offset. No
            // native code runs on either access.
            var intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_victoryTimes));
            return *(int*)(void*)intPtr2;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_victoryTimes));
            *(int*)(void*)intPtr2 = value;
        }
    }
}
