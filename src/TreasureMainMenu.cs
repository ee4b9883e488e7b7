/*
 * Exposes a managed proxy over a native IL2CPP menu object, so that managed code can read its
 * fields and call its methods inside the running game. The static constructor runs once before any
 * member is used. It resolves the native class, the three field handles and the method handles
 * into static readonly pointers, and every member depends on them. Property accessors locate
 * fields through those handles and turn raw pointers into wrapper objects from Il2CppObjectPool.
 * Each method passes its call to il2cpp_runtime_invoke with the resolved method handle and the
 * object's native pointer, then raises any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;

public partial class TreasureMainMenu : BaseMenu
{
	/// <summary>
	/// Handle for the native static field Instance. A static field has no per-object offset, so it
	/// is read and written through il2cpp_field_static_get_value and il2cpp_field_static_set_value
	/// instead of pointer arithmetic on this.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Handle for the native instance field mapText. Its byte offset inside the object is fetched
	/// from this handle on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mapText;

	/// <summary>
	/// Handle for the native instance field autoCollectText, used in the same offset-based way as
	/// mapText.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_autoCollectText;

	/// <summary>
	/// Method handle for Awake. Unlike the other handles, it is resolved against the object's
	/// runtime class before each call, so an override in a derived native class is the one that
	/// runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	/// <summary>
	/// Each handle from here down is set once in the static constructor from a metadata token, then
	/// passed unchanged to il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterGarden_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSceneType_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterWareHouse_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterStore_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterEquipment_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterUpgrade_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Back_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterNormalLevel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterHardLevel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterHellLevel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterUpgradeLevel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterFateLevel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryReset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AutoCollect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Gives shared access to the native static Instance field as a managed wrapper. A null native
	/// pointer comes back as null instead of as a wrapper around address zero.
	/// </summary>
	public static unsafe TreasureMainMenu Instance
	{
		get
		{
			IntPtr fieldValue;
			// The runtime copies the pointer-sized static value into the local through its
			// address, so fieldValue must be exactly one IntPtr wide.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&fieldValue));
			IntPtr objectPtr = fieldValue;
			TreasureMainMenu result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Looks up a managed TreasureMainMenu wrapper in the object pool for the non-zero
				// native pointer.
				result = Il2CppObjectPool.Get<TreasureMainMenu>(objectPtr);
			}
			return result;
		}
		set
		{
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null clears
			// the static field instead of throwing.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TextMeshProUGUI mapText
	{
		get
		{
			// The field address is the object's native base address plus the field offset. For
			// example, a base of 0x1000 and an offset of 0x20 gives a read at 0x1020. The NotNull
			// conversion throws if this wrapper has no native object behind it.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapText);
			// Reads the stored reference as a raw native pointer; zero means the field is unset.
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			TextMeshProUGUI result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier instead of a plain pointer write. This
			// lets the native collector track the new reference, because a raw store could leave
			// the referenced object unseen by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TextMeshProUGUI autoCollectText
	{
		get
		{
			// Same offset-based read as mapText, but driven by the autoCollectText field handle.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoCollectText);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			TextMeshProUGUI result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Write-barrier store for autoCollectText. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoCollectText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0 /*0x0*/)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186590, XrefRangeEnd = 186595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The result is thrown away. The call exists so that a wrapper with no native object fails
		// here with a managed error, before any native invoke is tried.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Resolves the virtual method on the object's actual native class, then invokes it with no
		// arguments. returnValue is unused because the native method returns void.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		// A non-zero exception pointer from the invoke is rethrown as a managed exception, so
		// native failures are not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0 /*0x0*/)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186595, XrefRangeEnd = 186606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Invokes the native Update directly through its handle, with no virtual lookup, and makes
		// it callable from managed code.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0 /*0x0*/)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186606, XrefRangeEnd = 186636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterGarden()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Zero-argument forwarding: the args pointer is null because the native method takes no
		// parameters.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterGarden_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0 /*0x0*/)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186636, XrefRangeEnd = 186653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSceneType(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		// Builds a one-slot argument array on the stack and fills it with a native copy of name.
		// The pointer array passed to il2cpp_runtime_invoke must match the native signature, which
		// here is a single string.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		// The native string pointer is passed by reference through args, and this object's pointer
		// is the call target.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSceneType_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0 /*0x0*/)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186653, XrefRangeEnd = 186658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterWareHouse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Same null-args forwarding as EnterGarden, using the EnterWareHouse handle.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterWareHouse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0 /*0x0*/)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186658, XrefRangeEnd = 186663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterStore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Forwards to the native EnterStore. Any native exception comes out on the next line.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterStore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0 /*0x0*/)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186663, XrefRangeEnd = 186668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterEquipment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Forwards to the native EnterEquipment with no arguments.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterEquipment_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0 /*0x0*/)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186668, XrefRangeEnd = 186673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterUpgrade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Forwards to the native EnterUpgrade, which is distinct from EnterUpgradeLevel further
		// down. Each has its own handle and token.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterUpgrade_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 166529, RefRangeEnd = 166530, XrefRangeStart = 166529, XrefRangeEnd = 166530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Back()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Forwards to the native Back with no arguments, directly through its handle.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Back_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0 /*0x0*/)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186673, XrefRangeEnd = 186685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterNormalLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Each of the level-entry wrappers below follows the same pattern. Each has its own
		// handle, and a mismatched handle would silently run a different native method with no
		// type error.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterNormalLevel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0 /*0x0*/)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186685, XrefRangeEnd = 186697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterHardLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Forwards to the native EnterHardLevel.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterHardLevel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0 /*0x0*/)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186697, XrefRangeEnd = 186709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterHellLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Forwards to the native EnterHellLevel.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterHellLevel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0 /*0x0*/)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186709, XrefRangeEnd = 186721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterUpgradeLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Forwards to the native EnterUpgradeLevel.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterUpgradeLevel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0 /*0x0*/)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186721, XrefRangeEnd = 186733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterFateLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Forwards to the native EnterFateLevel.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterFateLevel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0 /*0x0*/)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186733, XrefRangeEnd = 186740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Forwards to the native TryReset. Whatever it decides happens entirely on the native
		// side, and this wrapper returns nothing.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0 /*0x0*/)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186740, XrefRangeEnd = 186750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AutoCollect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Forwards to the native AutoCollect with no arguments.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoCollect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0 /*0x0*/)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TreasureMainMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr))
	{
		// At this point the chained pointer constructor has already bound this wrapper to a newly
		// allocated native object. il2cpp_object_new only allocates, so the native constructor
		// body still has to be invoked here. Reversing the order would have no object to call it
		// on.
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor uses it for a fresh allocation.
	/// </summary>
	public TreasureMainMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	static TreasureMainMenu()
	{
		// Finds the native class by assembly and type name. Every later lookup and allocation uses
		// this class pointer.
		Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TreasureMainMenu");
		// Runs the native class's static initialization before fields and methods are looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_mapText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, "mapText");
		NativeFieldInfoPtr_autoCollectText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, "autoCollectText");
		// Method handles are found by metadata token. Each token must belong to the method named
		// in the field it is stored in, or the wrapper of that name would invoke a different
		// native method.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675907);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675908);
		NativeMethodInfoPtr_EnterGarden_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675909);
		NativeMethodInfoPtr_SetSceneType_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675910);
		NativeMethodInfoPtr_EnterWareHouse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675911);
		NativeMethodInfoPtr_EnterStore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675912);
		NativeMethodInfoPtr_EnterEquipment_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675913);
		NativeMethodInfoPtr_EnterUpgrade_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675914);
		NativeMethodInfoPtr_Back_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675915);
		NativeMethodInfoPtr_EnterNormalLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675916);
		NativeMethodInfoPtr_EnterHardLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675917);
		NativeMethodInfoPtr_EnterHellLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675918);
		NativeMethodInfoPtr_EnterUpgradeLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675919);
		NativeMethodInfoPtr_EnterFateLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675920);
		NativeMethodInfoPtr_TryReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675921);
		NativeMethodInfoPtr_AutoCollect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675922);
		// The constructor handle is resolved last. It is used only by the parameterless
		// constructor, after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675923);
	}
}
