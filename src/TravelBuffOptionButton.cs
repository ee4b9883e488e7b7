/*
 * Wraps a native IL2CPP object of class TravelBuffOptionButton from Assembly-CSharp.dll, so
 * managed code can read and write its fields and call its methods. The static constructor resolves
 * the native class once, then stores a field handle for each property and a method handle for each
 * call. Every accessor and wrapper method depends on those handles. Reference fields are read by
 * adding the runtime-reported offset to the object's address and mapping the pointer back through
 * Il2CppObjectPool, and they are written through the GC write barrier. The bool and InvestBuff
 * fields are copied directly, and methods forward to il2cpp_runtime_invoke, rethrowing any native
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Every instance stands for one native object: the IntPtr constructor binds an existing one, and
/// the parameterless constructor allocates a new one.
/// </summary>
public class TravelBuffOptionButton : UIButton
{
	public unsafe Transform axis
	{
		get
		{
			// The field offset is asked of the runtime on every read and added to the native
			// object's base address, and the pointer-sized slot there holds the native reference.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelBuffOptionButton.NativeFieldInfoPtr_axis));
			// A zero slot means the native field holds null, so null is returned rather than a
			// wrapper around address zero.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so that the native garbage collector is told about the new reference it must
			// keep alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TravelBuffOptionButton.NativeFieldInfoPtr_axis)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes exactly like axis, but the slot maps to a TextMeshProUGUI wrapper.
	/// </summary>
	public unsafe TextMeshProUGUI introduce
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelBuffOptionButton.NativeFieldInfoPtr_introduce));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TravelBuffOptionButton.NativeFieldInfoPtr_introduce)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same slot-and-barrier pattern, holding a reference to a TravelMgr object.
	/// </summary>
	public unsafe TravelMgr manager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelBuffOptionButton.NativeFieldInfoPtr_manager));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TravelMgr>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TravelBuffOptionButton.NativeFieldInfoPtr_manager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for an Image reference.
	/// </summary>
	public unsafe Image background
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelBuffOptionButton.NativeFieldInfoPtr_background));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TravelBuffOptionButton.NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool sits inline in the native object, so it is read and written in place with no pool
	/// lookup and no write barrier.
	/// </summary>
	public unsafe bool set
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelBuffOptionButton.NativeFieldInfoPtr_set));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelBuffOptionButton.NativeFieldInfoPtr_set)) = value;
		}
	}

	/// <summary>
	/// The field is typed as a plain Il2CppSystem.Object, so the pool returns a base wrapper;
	/// callers must cast it themselves to reach a more specific type.
	/// </summary>
	public unsafe Il2CppSystem.Object buff
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelBuffOptionButton.NativeFieldInfoPtr_buff));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TravelBuffOptionButton.NativeFieldInfoPtr_buff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like set, the value is copied in place through a typed pointer, which needs InvestBuff to be
	/// an unmanaged type. The number of bytes copied is the size of that type.
	/// </summary>
	public unsafe InvestBuff refreshedbuffIndex
	{
		get
		{
			return *(InvestBuff*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelBuffOptionButton.NativeFieldInfoPtr_refreshedbuffIndex));
		}
		set
		{
			*(InvestBuff*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelBuffOptionButton.NativeFieldInfoPtr_refreshedbuffIndex)) = value;
		}
	}

	/// <summary>
	/// Same reference pattern again, this time holding a GameObject.
	/// </summary>
	public unsafe GameObject show
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelBuffOptionButton.NativeFieldInfoPtr_show));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TravelBuffOptionButton.NativeFieldInfoPtr_show)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native Awake is called straight through its stored method handle, with a null argument
	/// array because it takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116751, XrefRangeEnd = 116764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is thrown away; the same conversion is done again as the invoke argument
		// below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime fills this with a native exception pointer, and it stays zero when the call
		// returns normally.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TravelBuffOptionButton.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A non-zero exception pointer is turned into a managed throw here, so native failures
		// reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The implementation is looked up on the object's runtime class with
	/// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of this
	/// class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116764, XrefRangeEnd = 116769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelBuffOptionButton.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatched virtually the same way as Start, so a native override of Clear takes effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116769, XrefRangeEnd = 116780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelBuffOptionButton.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A direct call to the parameterless SetPlant overload. The handle for the PlantType overload
	/// is stored separately in the static constructor.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 116814, RefRangeEnd = 116818, XrefRangeStart = 116783, XrefRangeEnd = 116814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TravelBuffOptionButton.NativeMethodInfoPtr_SetPlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A direct, non-virtual invoke with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116861, XrefRangeEnd = 116862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnimOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TravelBuffOptionButton.NativeMethodInfoPtr_OnAnimOver_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object, and the pointer constructor binds this
	/// wrapper to it. The invoke below then runs the native constructor body, which allocation
	/// alone does not do.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 43395, RefRangeEnd = 43402, XrefRangeStart = 43395, XrefRangeEnd = 43402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TravelBuffOptionButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TravelBuffOptionButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialized before any
	/// field or method lookup, because every lookup is made against NativeClassPtr.
	/// </summary>
	static TravelBuffOptionButton()
	{
		Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelBuffOptionButton");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr);
		// Field handles are found by their native field names; the offset is read from each handle
		// later, on every access.
		TravelBuffOptionButton.NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, "axis");
		TravelBuffOptionButton.NativeFieldInfoPtr_introduce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, "introduce");
		TravelBuffOptionButton.NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, "manager");
		TravelBuffOptionButton.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, "background");
		TravelBuffOptionButton.NativeFieldInfoPtr_set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, "set");
		TravelBuffOptionButton.NativeFieldInfoPtr_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, "buff");
		TravelBuffOptionButton.NativeFieldInfoPtr_refreshedbuffIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, "refreshedbuffIndex");
		TravelBuffOptionButton.NativeFieldInfoPtr_show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, "show");
		// Methods are resolved by metadata token rather than by name, so overloads that share a
		// name, such as the two SetPlant entries, still get distinct handles.
		TravelBuffOptionButton.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, 100671538);
		TravelBuffOptionButton.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, 100671539);
		TravelBuffOptionButton.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, 100671540);
		TravelBuffOptionButton.NativeMethodInfoPtr_SetBuff_Public_Virtual_New_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, 100671541);
		TravelBuffOptionButton.NativeMethodInfoPtr_SetPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, 100671542);
		TravelBuffOptionButton.NativeMethodInfoPtr_SetPlant_Private_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, 100671543);
		TravelBuffOptionButton.NativeMethodInfoPtr_SetZombie_Private_Void_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, 100671544);
		TravelBuffOptionButton.NativeMethodInfoPtr_OnAnimOver_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, 100671545);
		TravelBuffOptionButton.NativeMethodInfoPtr_SetBackground_Private_Void_BgType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, 100671546);
		TravelBuffOptionButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, 100671547);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating anything or running a
	/// native constructor.
	/// </summary>
	public TravelBuffOptionButton(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each field handle is assigned once in the static constructor and shared by every instance,
	/// since it describes the class and not any one object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_axis;

	private static readonly IntPtr NativeFieldInfoPtr_introduce;

	private static readonly IntPtr NativeFieldInfoPtr_manager;

	private static readonly IntPtr NativeFieldInfoPtr_background;

	private static readonly IntPtr NativeFieldInfoPtr_set;

	private static readonly IntPtr NativeFieldInfoPtr_buff;

	private static readonly IntPtr NativeFieldInfoPtr_refreshedbuffIndex;

	private static readonly IntPtr NativeFieldInfoPtr_show;

	/// <summary>
	/// Method handles are stored the same way: resolved once, then used for every call on any
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBuff_Public_Virtual_New_Void_Object_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlant_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlant_Private_Void_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetZombie_Private_Void_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimOver_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBackground_Private_Void_BgType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
