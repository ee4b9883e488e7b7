/*
 * Wraps a native IL2CPP big-endian converter object so managed code can create one and read its
 * endianness flag. The static constructor finds the native class, initializes it, and caches a
 * field handle by name and method handles by metadata token. The members below rely on those
 * cached handles. An instance either wraps an existing native pointer or allocates a new native
 * object and runs its native constructor. Property reads go through a native call or a direct
 * field offset, not managed state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace LanlaRen.Runtime.Utilities;

public partial class BigEndianBitConverter : EndianBitConverter
{
	/// <summary>
	/// Field handle used to find the byte offset of the auto-property backing field inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsLittleEndian_k__BackingField;

	/// <summary>
	/// Method handles like this one are looked up by metadata token in the static constructor and
	/// stay zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLittleEndian_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToInt16_Public_Virtual_Int16_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToInt32_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToInt64_Public_Virtual_Int64_Il2CppStructArray_1_Byte_Int32_0;

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here, so whoever made
	/// that object has already set it up.
	/// </summary>
	public BigEndianBitConverter(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303873, XrefRangeEnd = 303877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BigEndianBitConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a native exception reported through the out value into a managed throw, so a
		// failed native constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe bool IsLittleEndian
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Looks up the virtual override for the object's actual native class before calling,
			// so a subclass override runs instead of this class's own slot.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsLittleEndian_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed bool, and unboxing gives a pointer to the raw value,
			// which is then read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static BigEndianBitConverter()
	{
		Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Utilities", "BigEndianBitConverter");
		// Runs the native class initializer before any field or method handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr);
		NativeFieldInfoPtr__IsLittleEndian_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr, "<IsLittleEndian>k__BackingField");
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr, 100685640u);
		NativeMethodInfoPtr_get_IsLittleEndian_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr, 100685641u);
		NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr, 100685642u);
		NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr, 100685643u);
		NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr, 100685644u);
		NativeMethodInfoPtr_ToInt16_Public_Virtual_Int16_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr, 100685645u);
		NativeMethodInfoPtr_ToInt32_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr, 100685646u);
		NativeMethodInfoPtr_ToInt64_Public_Virtual_Int64_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr, 100685647u);
	}

	/// <summary>
	/// Reads or writes the backing field directly at its native offset, skipping the getter and any
	/// override of it.
	/// </summary>
	public unsafe bool _IsLittleEndian_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLittleEndian_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLittleEndian_k__BackingField)) = value;
		}
	}
}
