/*
 * Wraps a native IL2CPP object of class Plant_snowBird as a managed Plantwalker so that managed
 * code can call into it. Each method and property hands the call to the IL2CPP runtime instead of
 * running managed logic. The static constructor runs before any member. It finds the native class,
 * initialises it and caches field and method handles, which every member then reads. Virtual
 * members look up the override on the object's real native class before invoking it, while
 * BeZombie and OnTriggerStay2D invoke their cached handle directly. A native exception comes back
 * through an out pointer and is rethrown as a managed one after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Plant_snowBird : Plantwalker
{
	/// <summary>
	/// Handles to the native fields "be" and "changeSprite". The property accessors below turn them
	/// into byte offsets inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_be;

	private static readonly IntPtr NativeFieldInfoPtr_changeSprite;

	/// <summary>
	/// Method handles, one for each native method, filled by the static constructor. The virtual
	/// ones serve only as keys for finding the override on the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Reverse_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGetTargetZombie_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrySearchZombie_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeZombie_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the native Reverse getter, which may be overridden further down the native class
	/// hierarchy.
	/// </summary>
	public unsafe override bool Reverse
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 18289, RefRangeEnd = 18302, XrefRangeStart = 18289, XrefRangeEnd = 18302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early if this wrapper has no native object behind it, before any runtime
			// lookup happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes null as the argument array because the getter takes no parameters. The bool
			// comes back boxed in a native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant_snowBird.NativeMethodInfoPtr_get_Reverse_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the bool payload, which is copied out by dereferencing
			// it.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native Start override with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86996, XrefRangeEnd = 86997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant_snowBird.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the zombie to the native AttackZombie override as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86997, XrefRangeEnd = 87002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttackZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The runtime takes arguments as an array of pointers, so a one-slot stack buffer holds
		// the zombie's native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		void* ptr2 = ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant_snowBird.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native UpdateGetTargetZombie override with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87002, XrefRangeEnd = 87003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateGetTargetZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant_snowBird.NativeMethodInfoPtr_UpdateGetTargetZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnUpdate override with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87003, XrefRangeEnd = 87008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant_snowBird.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native TrySearchZombie override with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87008, XrefRangeEnd = 87009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void TrySearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant_snowBird.NativeMethodInfoPtr_TrySearchZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the collider to the native OnTriggerEnter2D override, using the same one-slot
	/// argument buffer as AttackZombie.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87009, XrefRangeEnd = 87014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		void* ptr2 = ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant_snowBird.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the collider to the native OnTriggerStay2D. This method is not virtual in the
	/// native class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87014, XrefRangeEnd = 87018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		void* ptr2 = ptr;
		// Invokes the cached handle directly with no virtual lookup, so a native subclass cannot
		// redirect this call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Plant_snowBird.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native BeZombie with no arguments, dispatched directly like OnTriggerStay2D.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 87026, RefRangeEnd = 87028, XrefRangeStart = 87020, XrefRangeEnd = 87026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BeZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Plant_snowBird.NativeMethodInfoPtr_BeZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance. The chained constructor allocates the raw object first, and
	/// then the native parameterless constructor is run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Plant_snowBird()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor runs only after the managed wrapper is tied to the new pointer,
		// so that the NotNull conversion succeeds.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Plant_snowBird.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Plantwalker stores
	/// the pointer.
	/// </summary>
	public Plant_snowBird(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The native bool field "be", read and written in place inside the native object rather than
	/// cached on the managed side.
	/// </summary>
	public unsafe bool be
	{
		get
		{
			// Asks the runtime for the field offset on every access and reads one byte-sized bool
			// at base pointer plus offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant_snowBird.NativeFieldInfoPtr_be));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant_snowBird.NativeFieldInfoPtr_be)) = value;
		}
	}

	/// <summary>
	/// The native GameObject reference stored in the field "changeSprite".
	/// </summary>
	public unsafe GameObject changeSprite
	{
		get
		{
			// The field holds a raw native object pointer at this offset.
			int num = (int)IL2CPP.il2cpp_field_get_offset(Plant_snowBird.NativeFieldInfoPtr_changeSprite);
			System.IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
			GameObject gameObject;
			// A zero pointer means the native field is null, so no wrapper is made.
			if (intPtr == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				// Otherwise the object pool supplies a managed GameObject wrapper for the native
				// pointer.
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's GC write barrier so the collector notices the
			// new reference. Assigning a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Plant_snowBird.NativeFieldInfoPtr_changeSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sets up every cached handle. The class pointer has to be resolved and initialised before any
	/// field or method lookup, because each lookup takes it as input.
	/// </summary>
	static Plant_snowBird()
	{
		// Finds the class by assembly, empty namespace and name. Every other static lookup depends
		// on this pointer.
		Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Plant_snowBird");
		// Makes sure the native class's static initialisation has run before its members are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr);
		// Fields are looked up by name.
		Plant_snowBird.NativeFieldInfoPtr_be = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, "be");
		Plant_snowBird.NativeFieldInfoPtr_changeSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, "changeSprite");
		// Methods are looked up by metadata token rather than by name, so each handle matches
		// exactly one native method whatever overloads exist.
		Plant_snowBird.NativeMethodInfoPtr_get_Reverse_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668590);
		Plant_snowBird.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668591);
		Plant_snowBird.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668592);
		Plant_snowBird.NativeMethodInfoPtr_UpdateGetTargetZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668593);
		Plant_snowBird.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668594);
		Plant_snowBird.NativeMethodInfoPtr_TrySearchZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668595);
		Plant_snowBird.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668596);
		Plant_snowBird.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668597);
		Plant_snowBird.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668598);
		Plant_snowBird.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668599);
		Plant_snowBird.NativeMethodInfoPtr_BeZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668600);
		Plant_snowBird.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668601);
		// The native constructor handle that the parameterless managed constructor invokes.
		Plant_snowBird.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668602);
	}
}
