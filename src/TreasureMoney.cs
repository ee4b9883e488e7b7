/*
 * Exposes a managed proxy for the native IL2CPP MonoBehaviour class TreasureMoney. It forwards
 * Awake, Update and construction to the native methods and reads or writes the native text field
 * directly in memory. The static constructor runs before any member and resolves the class pointer
 * and the field and method handles that every other member depends on. Each method call goes
 * through il2cpp_runtime_invoke with no arguments and surfaces any native exception as a managed
 * one. The property finds its field at the object pointer plus the field's native offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
 
public partial class TreasureMoney : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119045, XrefRangeEnd = 119049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr* ___args = null;
		// The native method returns void, so the result pointer is ignored, and a null argument
		// array is enough because it takes no parameters.
		IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(TreasureMoney.NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, (void**) ___args, out IntPtr ___exception);
		// A non-zero exception pointer becomes a thrown managed exception; when it is zero the
		// call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119049, XrefRangeEnd = 119059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr* ___args = null;
		IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(TreasureMoney.NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, (void**) ___args, out IntPtr ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}
 
	/// <summary>
	/// Allocates a new native object of the resolved class and wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(114)]
	[CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TreasureMoney() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreasureMoney>.NativeClassPtr))
	{
		IntPtr* ___args = null;
		IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(TreasureMoney.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**) ___args, out IntPtr ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}
	
	/// <summary>
	/// Wraps an existing native instance without allocating anything or running a native
	/// constructor.
	/// </summary>
	public TreasureMoney(IntPtr pointer) : base(pointer)
	{
	}
	 
	static TreasureMoney()
	{
		// The class pointer has to be stored before class_init and the handle lookups, because all
		// of them take it as input.
		Il2CppClassPointerStore<TreasureMoney>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TreasureMoney");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureMoney>.NativeClassPtr);
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureMoney>.NativeClassPtr, "text");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMoney>.NativeClassPtr, 100671695);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMoney>.NativeClassPtr, 100671696);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMoney>.NativeClassPtr, 100671697);
	}
 
	
	public unsafe TMPro.TextMeshProUGUI text
	{
		get
		{
			// The offset is queried on every access and added to the object's base address.
			var __pointer = (IntPtr*) ((ulong) this.Pointer + (ulong) IL2CPP.il2cpp_field_get_offset(TreasureMoney.NativeFieldInfoPtr_text));
			IntPtr __result_pointer = *__pointer;
			TMPro.TextMeshProUGUI __result;
			// A zero stored pointer yields null instead of a wrapper.
			if (__result_pointer == IntPtr.Zero)
				__result = null;
			else
			{
				__result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__result_pointer);
			}
 
			return __result;
		}
		set
		{
			var __pointer = (IntPtr*) ((ulong) this.Pointer + (ulong) IL2CPP.il2cpp_field_get_offset(TreasureMoney.NativeFieldInfoPtr_text));
			// A null value converts to a zero pointer, which clears the field.
			IntPtr __new_pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The write goes through the GC write barrier rather than a raw store, so the native
			// collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) __pointer, __new_pointer);
		}
	}
}
