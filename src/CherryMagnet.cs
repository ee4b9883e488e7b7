/*
 * Lets managed code drive a native IL2CPP CherryMagnet object, a subclass of Magnetshroom, through
 * a thin wrapper that holds only a pointer to it. The static constructor must run first: it
 * resolves the native class, then caches field descriptors by name and method descriptors by
 * metadata token in the static IntPtr fields. Each wrapper method packs its arguments as native
 * pointers, calls il2cpp_runtime_invoke with a cached descriptor and rethrows any native
 * exception. A returned object pointer is wrapped through Il2CppObjectPool, or becomes null when
 * it is zero. Each property reads or writes the native object's memory directly at the field's
 * runtime offset, and the nested class wraps the native iterator behind MoveObject in the same
 * way.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class CherryMagnet : Magnetshroom
{
	/// <summary>
	/// Field descriptors filled once by the static constructor; the property accessors turn them
	/// into byte offsets inside the native object on every access, so they must be resolved before
	/// any property is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_attrackCenter;

	private static readonly IntPtr NativeFieldInfoPtr_gravitationalForce;

	private static readonly IntPtr NativeFieldInfoPtr_minDistance;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr_attackPosition;

	private static readonly IntPtr NativeFieldInfoPtr_targetRow;

	private static readonly IntPtr NativeFieldInfoPtr_attackCount;

	/// <summary>
	/// Method descriptors looked up by metadata token in the static constructor; the wrappers pass
	/// them to il2cpp_runtime_invoke either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetItemUseable_Protected_Virtual_Bucket_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttrackItem_Protected_Virtual_Bucket_GameObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCounterClockwiseVector_Private_Vector2_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeLayer_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAndGetRigidbody2D_Private_Rigidbody2D_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_TargetItemUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveObject_Protected_Virtual_IEnumerator_GameObject_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBucketColor_Private_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native SetItemUseable with obj and returns the Bucket it yields. Because the
	/// method is virtual, the descriptor is first passed through il2cpp_object_get_virtual_method
	/// with this object, so an override in a native subclass runs instead of the CherryMagnet body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77862, XrefRangeEnd = 77872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bucket SetItemUseable(GameObject obj)
	{
		// Fails early when this wrapper holds no native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		// Argument block for il2cpp_runtime_invoke: one slot per parameter, each holding a native
		// object pointer; it lives on the stack only for the duration of this call.
		nint* num = stackalloc nint[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The descriptor is first swapped for the implementation this object's native class
		// actually uses; this is passed as the instance and num as the argument block.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryMagnet.NativeMethodInfoPtr_SetItemUseable_Protected_Virtual_Bucket_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out ex);
		// Turns a native exception reported through ex into a managed throw before the return
		// value is examined, so a failed call never yields a Bucket.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint num3 = num2;
		Bucket result;
		// A zero return is the native null; any other pointer is wrapped as a Bucket through
		// Il2CppObjectPool.
		if (num2 != 0)
		{
			result = Il2CppObjectPool.Get<Bucket>(num3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Virtual like SetItemUseable, so dispatch goes through il2cpp_object_get_virtual_method; it
	/// takes no arguments, so null is passed as the argument block and the returned pointer is
	/// ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77884, XrefRangeEnd = 77893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeLayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryMagnet.NativeMethodInfoPtr_ChangeLayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Non-virtual: the cached descriptor is invoked directly without a virtual lookup, so this
	/// runs CherryMagnet's own native body for obj and wraps the Rigidbody2D it returns, or gives
	/// null for a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 77952, RefRangeEnd = 77954, XrefRangeStart = 77933, XrefRangeEnd = 77952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Rigidbody2D SetAndGetRigidbody2D(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		nint* num = stackalloc nint[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// A direct invoke: the descriptor is used as is, with this as the instance and the
		// one-slot block holding obj as arguments.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(CherryMagnet.NativeMethodInfoPtr_SetAndGetRigidbody2D_Private_Rigidbody2D_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint num3 = num2;
		Rigidbody2D result;
		if (num2 != 0)
		{
			result = Il2CppObjectPool.Get<Rigidbody2D>(num3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Runs the native TargetItemUpdate on this object with no arguments; being non-virtual it
	/// skips dispatch, and any native exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77954, XrefRangeEnd = 77975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TargetItemUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		nint num = IL2CPP.il2cpp_runtime_invoke(CherryMagnet.NativeMethodInfoPtr_TargetItemUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the native Update; because it overrides a virtual method, the call resolves the most
	/// derived native implementation for this object before invoking it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77975, XrefRangeEnd = 77980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryMagnet.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Direct, non-virtual call into the native AttackUpdate with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77987, XrefRangeEnd = 77996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		nint num = IL2CPP.il2cpp_runtime_invoke(CherryMagnet.NativeMethodInfoPtr_AttackUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Virtual dispatch into the native SearchZombie; the GameObject it returns is wrapped, and a
	/// zero pointer comes back as null, so callers must handle null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78000, XrefRangeEnd = 78022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryMagnet.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint num2 = num;
		GameObject result;
		if (num != 0)
		{
			result = Il2CppObjectPool.Get<GameObject>(num2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Passes the Transform pointer as the single argument and invokes the native body directly,
	/// without a virtual lookup.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 78030, RefRangeEnd = 78033, XrefRangeStart = 78022, XrefRangeEnd = 78030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBucketColor(Transform gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		nint* num = stackalloc nint[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		// The returned pointer is discarded because the native method returns nothing; only the
		// exception check matters.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(CherryMagnet.NativeMethodInfoPtr_SetBucketColor_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creates a brand-new native object: il2cpp_object_new allocates an instance of the resolved
	/// class, the pointer constructor binds this wrapper to it, and only then is the native
	/// parameterless constructor invoked on it. Reversing these steps would leave the constructor
	/// with no object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78033, XrefRangeEnd = 78036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherryMagnet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr))
	{
		nint ex;
		// Runs the native constructor on the freshly allocated object; a failure is rethrown after
		// the object has already been allocated and bound to this wrapper.
		nint num = IL2CPP.il2cpp_runtime_invoke(CherryMagnet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running any native
	/// constructor.
	/// </summary>
	public CherryMagnet(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves everything the wrapper needs, in order: the class pointer first, because every
	/// field and method lookup below takes it as input.
	/// </summary>
	static CherryMagnet()
	{
		// Finds the class by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryMagnet");
		// Runs the native class's static initialization before any member is reached through the
		// wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr);
		// Fields are looked up by their native names, so each string must match the native field
		// name exactly; the results are descriptors, turned into offsets on each access.
		CherryMagnet.NativeFieldInfoPtr_attrackCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, "attrackCenter");
		CherryMagnet.NativeFieldInfoPtr_gravitationalForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, "gravitationalForce");
		CherryMagnet.NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, "minDistance");
		CherryMagnet.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, "timer");
		CherryMagnet.NativeFieldInfoPtr_attackPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, "attackPosition");
		CherryMagnet.NativeFieldInfoPtr_targetRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, "targetRow");
		CherryMagnet.NativeFieldInfoPtr_attackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, "attackCount");
		// Methods are looked up by metadata token on the class; each token fills exactly one
		// descriptor field, and a wrapper behaves correctly only if its token names the matching
		// native method.
		CherryMagnet.NativeMethodInfoPtr_SetItemUseable_Protected_Virtual_Bucket_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667703);
		CherryMagnet.NativeMethodInfoPtr_AttrackItem_Protected_Virtual_Bucket_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667704);
		CherryMagnet.NativeMethodInfoPtr_GetCounterClockwiseVector_Private_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667705);
		CherryMagnet.NativeMethodInfoPtr_ChangeLayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667706);
		CherryMagnet.NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667707);
		CherryMagnet.NativeMethodInfoPtr_SetAndGetRigidbody2D_Private_Rigidbody2D_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667708);
		CherryMagnet.NativeMethodInfoPtr_TargetItemUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667709);
		CherryMagnet.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667710);
		CherryMagnet.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667711);
		CherryMagnet.NativeMethodInfoPtr_AttackUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667712);
		CherryMagnet.NativeMethodInfoPtr_MoveObject_Protected_Virtual_IEnumerator_GameObject_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667713);
		CherryMagnet.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667714);
		CherryMagnet.NativeMethodInfoPtr_SetBucketColor_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667715);
		CherryMagnet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667716);
	}

	/// <summary>
	/// Reference field: the getter reads the stored object pointer at the field's offset and wraps
	/// it, giving null for zero.
	/// </summary>
	public unsafe Transform attrackCenter
	{
		get
		{
			// The address is the object start plus the field's byte offset; for an offset of 0x18
			// the pointer is read from object+0x18.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryMagnet.NativeFieldInfoPtr_attrackCenter));
			nint num2 = *(nint*)num;
			Transform result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Transform>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the garbage
			// collector is told about the new reference; a plain store could let the collector
			// miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CherryMagnet.NativeFieldInfoPtr_attrackCenter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields such as this float are read and written as raw memory at the offset; no write
	/// barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe float gravitationalForce
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryMagnet.NativeFieldInfoPtr_gravitationalForce));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryMagnet.NativeFieldInfoPtr_gravitationalForce)) = value;
		}
	}

	/// <summary>
	/// Same raw float access as gravitationalForce; the wrapper enforces no range on the value
	/// written.
	/// </summary>
	public unsafe float minDistance
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryMagnet.NativeFieldInfoPtr_minDistance));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryMagnet.NativeFieldInfoPtr_minDistance)) = value;
		}
	}

	/// <summary>
	/// Raw float at its own offset; reads and writes go straight to native memory, with the offset
	/// lookup as the only runtime call.
	/// </summary>
	public unsafe float timer
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryMagnet.NativeFieldInfoPtr_timer));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryMagnet.NativeFieldInfoPtr_timer)) = value;
		}
	}

	/// <summary>
	/// Copies the whole Vector2, two floats, in one read or write; changing a component of the
	/// returned copy does not change the native field until the copy is assigned back.
	/// </summary>
	public unsafe Vector2 attackPosition
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryMagnet.NativeFieldInfoPtr_attackPosition));
			return *(Vector2*)num;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryMagnet.NativeFieldInfoPtr_attackPosition)) = value;
		}
	}

	/// <summary>
	/// Raw 32-bit integer read and write at the field's offset, with no bounds checks on the value.
	/// </summary>
	public unsafe int targetRow
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryMagnet.NativeFieldInfoPtr_targetRow));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryMagnet.NativeFieldInfoPtr_targetRow)) = value;
		}
	}

	/// <summary>
	/// Same raw int access as targetRow, with no checks on the value.
	/// </summary>
	public unsafe int attackCount
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryMagnet.NativeFieldInfoPtr_attackCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryMagnet.NativeFieldInfoPtr_attackCount)) = value;
		}
	}

	[ObfuscatedName("CherryMagnet+<MoveObject>d__17")]
	public sealed partial class _MoveObject_d__17 : Il2CppSystem.Object
	{
		/// <summary>
		/// Descriptors for the iterator's state and current-value fields, resolved by name in the
		/// nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Descriptors for the iterator's constructor and interface methods, resolved by token;
		/// each wrapper below calls its descriptor directly, with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Disposes the native iterator through its explicit IDisposable implementation; any native
		/// exception is rethrown.
		/// </summary>
		[CallerCount(13814)]
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint num = IL2CPP.il2cpp_runtime_invoke(_MoveObject_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Advances the native iterator one step. The runtime returns the bool boxed, so the result
		/// is unboxed and read from the box; false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			// Here the return of il2cpp_runtime_invoke is a pointer to a boxed object, not the
			// bool itself.
			nint arg = IL2CPP.il2cpp_runtime_invoke(_MoveObject_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_object_unbox returns the address of the value inside the box, and one byte
			// there is read as the bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(arg);
		}

		/// <summary>
		/// Current value through the generic IEnumerator interface; a zero pointer becomes null,
		/// otherwise it is wrapped as a plain Il2CppSystem.Object that callers must cast.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex;
				nint num = IL2CPP.il2cpp_runtime_invoke(_MoveObject_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				nint num2 = num;
				Il2CppSystem.Object result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native explicit Reset; whether it succeeds or throws is decided natively, and
		/// any exception is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77857, XrefRangeEnd = 77862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint num = IL2CPP.il2cpp_runtime_invoke(_MoveObject_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator; it uses its own descriptor but wraps the
		/// result the same way as the generic version.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex;
				nint num = IL2CPP.il2cpp_runtime_invoke(_MoveObject_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				nint num2 = num;
				Il2CppSystem.Object result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator object by pointer; nothing native is allocated or run.
		/// </summary>
		public _MoveObject_d__17(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The nested class is found inside CherryMagnet's resolved class, so this depends on the
		/// outer class pointer already being set.
		/// </summary>
		static _MoveObject_d__17()
		{
			// The nested type is looked up by its native name, which differs from the managed
			// class name.
			Il2CppClassPointerStore<_MoveObject_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, "<MoveObject>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MoveObject_d__17>.NativeClassPtr);
			// State and current fields are found by their exact native names, including the
			// angle-bracket prefixes.
			_MoveObject_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveObject_d__17>.NativeClassPtr, "<>1__state");
			_MoveObject_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveObject_d__17>.NativeClassPtr, "<>2__current");
			_MoveObject_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveObject_d__17>.NativeClassPtr, 100667717);
			_MoveObject_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveObject_d__17>.NativeClassPtr, 100667718);
			_MoveObject_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveObject_d__17>.NativeClassPtr, 100667719);
			_MoveObject_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveObject_d__17>.NativeClassPtr, 100667720);
			_MoveObject_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveObject_d__17>.NativeClassPtr, 100667721);
			_MoveObject_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveObject_d__17>.NativeClassPtr, 100667722);
		}

		/// <summary>
		/// Raw int state of the native iterator, read and written at its offset with no validation.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MoveObject_d__17.NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MoveObject_d__17.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value last yielded, held as a reference field: reads wrap it or return null, and
		/// writes go through the GC write barrier like attrackCenter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MoveObject_d__17.NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)num;
				Il2CppSystem.Object result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_MoveObject_d__17.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
