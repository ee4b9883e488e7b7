/*
 * Exposes the native CurseSunflower class, a Plant subclass in the IL2CPP runtime, to managed
 * code. The static constructor resolves the class and each member's native handle once, and every
 * wrapper member then forwards through those handles. Instance calls pass this wrapper's native
 * pointer to il2cpp_runtime_invoke, and any exception reported by the native call is raised again
 * on the managed side. Overridable members are looked up on the object's runtime class before they
 * are invoked, while SetZombie and ChargeBySun invoke their stored handle directly. The nested __c
 * type wraps a native helper class that holds a shared instance and a Func<string>.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class CurseSunflower : Plant
{
	/// <summary>
	/// Native handle for the static curseEnergy field, read by the curseEnergy property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_curseEnergy;

	/// <summary>
	/// Method handles like this one are filled only by the static constructor, and each is passed
	/// to il2cpp_runtime_invoke by the wrapper whose name it carries.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetZombie_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChargeBySun_Public_Virtual_Final_New_Void_CoinSun_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ChargeBySun_b__6_0_Private_Void_Int32_0;

	static CurseSunflower()
	{
		// Resolves the native class by assembly and name, with an empty namespace, and stores it
		// where the field and method lookups and il2cpp_object_new read it, so every later step
		// depends on this pointer.
		Il2CppClassPointerStore<CurseSunflower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CurseSunflower");
		// Runs the native class initialisation before any handle is used, so static field reads
		// see initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurseSunflower>.NativeClassPtr);
		NativeFieldInfoPtr_curseEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurseSunflower>.NativeClassPtr, "curseEnergy");
		// Methods are resolved by numeric token, not by name, and each token fills the handle for
		// the wrapper of the matching method.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseSunflower>.NativeClassPtr, 100669727);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseSunflower>.NativeClassPtr, 100669728);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseSunflower>.NativeClassPtr, 100669729);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseSunflower>.NativeClassPtr, 100669730);
		NativeMethodInfoPtr_SetZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseSunflower>.NativeClassPtr, 100669731);
		NativeMethodInfoPtr_ChargeBySun_Public_Virtual_Final_New_Void_CoinSun_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseSunflower>.NativeClassPtr, 100669732);
		NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseSunflower>.NativeClassPtr, 100669733);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseSunflower>.NativeClassPtr, 100669734);
		NativeMethodInfoPtr__ChargeBySun_b__6_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseSunflower>.NativeClassPtr, 100669735);
	}

	/// <summary>
	/// Reads the native static field again on every access; there is no setter, so this wrapper
	/// cannot change the value.
	/// </summary>
	public static unsafe int curseEnergy
	{
		get
		{
			// The native call copies the field's value into this local, which starts at 0.
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_curseEnergy, &value);
			return value;
		}
	}

	/// <summary>
	/// Wraps the native class nested as "&lt;&gt;c" under CurseSunflower. Its static fields hold
	/// one shared instance and a Func&lt;string&gt;, and it has a parameterless constructor and one
	/// string-returning method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("CurseSunflower+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__7_0_Internal_String_0;

		static __c()
		{
			// Looked up as a nested type of the outer class pointer, so that pointer must already
			// be set for the lookup to succeed.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CurseSunflower>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669737);
			NativeMethodInfoPtr__OnAfterInitText_b__7_0_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669738);
		}

		/// <summary>
		/// The getter returns null when the native static field holds zero, and otherwise returns a
		/// pooled wrapper for the stored pointer. The setter writes the given wrapper's native
		/// pointer.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __9 but typed as Il2CppSystem.Func&lt;string&gt;: zero reads as null,
		/// and the setter stores the delegate's native pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string> __9__7_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<string>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object through the this(IntPtr) chain and then runs the native
		/// constructor on it. If that constructor fails, the exception is raised after the
		/// allocation has already happened.
		/// </summary>
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2029)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Invokes the native method with no arguments and converts the native string it returns
		/// into a managed string.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99573, XrefRangeEnd = 99581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe string _OnAfterInitText_b__7_0()
		{
			// The result of this first call is discarded; it only requires that the wrapper has a
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnAfterInitText_b__7_0_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Resolves Awake on the object's actual native class, so a further native override runs
	/// instead of this class's version. AttributeEvent, Start and OnAfterInitText follow the same
	/// pattern.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99581, XrefRangeEnd = 99582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CurseSunflower.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99582, XrefRangeEnd = 99586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CurseSunflower.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99586, XrefRangeEnd = 99592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CurseSunflower.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes the stored handle directly, with no virtual lookup and no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 99611, RefRangeEnd = 99613, XrefRangeStart = 99599, XrefRangeEnd = 99611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void SetZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(CurseSunflower.NativeMethodInfoPtr_SetZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes the stored handle directly, not through a virtual lookup, even though the wrapper is
	/// declared virtual.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99613, XrefRangeEnd = 99622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void ChargeBySun(CoinSun coinSun)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-element argument array on the stack that holds coinSun's native pointer,
		// which is the only argument the native method takes.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(coinSun);
		IL2CPP.il2cpp_runtime_invoke(CurseSunflower.NativeMethodInfoPtr_ChargeBySun_Public_Virtual_Final_New_Void_CoinSun_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99622, XrefRangeEnd = 99638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CurseSunflower.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Allocates the native object through this(IntPtr) and then runs the native parameterless
	/// constructor. Use the IntPtr constructor instead to wrap an object that already exists.
	/// </summary>
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(145)]
	public unsafe CurseSunflower()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurseSunflower>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(CurseSunflower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Only wraps the given native pointer; no native initialisation runs.
	/// </summary>
	public CurseSunflower(IntPtr pointer)
		: base(pointer)
	{
	}
}
