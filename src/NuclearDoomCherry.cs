/*
 * Exposes the native NuclearDoomCherry class, a Plant subclass, to managed code as a proxy whose
 * methods and field act on the native object. The static constructor resolves the class pointer,
 * the radiationPrefab field handle and the method handles once. The overridden Awake and
 * AttributeEvent wrappers dispatch virtually to the object's native implementation and rethrow
 * native exceptions. The radiationPrefab property reads and writes the native field straight in
 * object memory at the offset its field handle gives, without calling any native method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class NuclearDoomCherry : global::Plant
{
	/// <summary>
	/// Field handle used only to look up the byte offset of radiationPrefab inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_radiationPrefab;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static NuclearDoomCherry()
	{
		Il2CppClassPointerStore<global::NuclearDoomCherry>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NuclearDoomCherry");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::NuclearDoomCherry>.NativeClassPtr);
		// The field is looked up by name, whereas the methods below are looked up by metadata
		// token.
		global::NuclearDoomCherry.NativeFieldInfoPtr_radiationPrefab = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::NuclearDoomCherry>.NativeClassPtr, "radiationPrefab");
		global::NuclearDoomCherry.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::NuclearDoomCherry>.NativeClassPtr, 100668497);
		global::NuclearDoomCherry.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::NuclearDoomCherry>.NativeClassPtr, 100668498);
		global::NuclearDoomCherry.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::NuclearDoomCherry>.NativeClassPtr, 100668499);
		global::NuclearDoomCherry.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::NuclearDoomCherry>.NativeClassPtr, 100668500);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Awake()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		// Dispatches to the Awake override of the object's actual native class, with no arguments.
		IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::NuclearDoomCherry.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86096, XrefRangeEnd = 86128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void AttributeEvent()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		// Same no-argument virtual dispatch as Awake, followed by the same exception conversion.
		IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::NuclearDoomCherry.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object, then runs the native parameterless constructor on it, because
	/// allocation alone leaves that constructor code unrun.
	/// </summary>
	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe NuclearDoomCherry() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::NuclearDoomCherry>.NativeClassPtr))
	{
		IntPtr exception;
		void** args = null;
		IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::NuclearDoomCherry.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object; no allocation or native constructor call happens here.
	/// </summary>
	public NuclearDoomCherry(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe global::UnityEngine.GameObject radiationPrefab
	{
		get
		{
			// The field's address is the object's address plus the field offset; for example, an
			// object at 0x1000 with offset 0x18 gives 0x1018, and the pointer stored there refers
			// to the GameObject.
			IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::NuclearDoomCherry.NativeFieldInfoPtr_radiationPrefab));
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			global::UnityEngine.GameObject result;
			// A zero pointer means the native field holds no object, and it is returned as null
			// rather than as a proxy around address zero.
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed GameObject proxy for this native pointer.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than with a raw write lets the
			// native garbage collector see the new reference. A null value writes a zero pointer,
			// which clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::NuclearDoomCherry.NativeFieldInfoPtr_radiationPrefab)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
