/*
 * Exposes a native IL2CPP MagnetNut object, a WallNut subclass, to managed code by forwarding
 * every call and field access into the IL2CPP runtime. The static constructor resolves the native
 * class, its field handles and its method handles once. The methods and the Full getter then pass
 * the wrapped object's pointer to those handles through il2cpp_runtime_invoke. Each property reads
 * or writes the native object's memory at the field's runtime offset. Any managed use of the type
 * runs the static constructor first, so the handles are always resolved before they are used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class MagnetNut : WallNut
{
	/// <summary>
	/// Field handles looked up by name. Each property turns its handle into a byte offset inside
	/// the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bullets;
	private static readonly IntPtr NativeFieldInfoPtr_R;
	private static readonly IntPtr NativeFieldInfoPtr_V;
	private static readonly IntPtr NativeFieldInfoPtr_maxBulletCount;
	private static readonly IntPtr NativeFieldInfoPtr_gets;
	/// <summary>
	/// Method handles looked up by metadata token. They are passed to il2cpp_runtime_invoke,
	/// directly or through a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Full_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SearchBullet_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs class_init before the lookups so the native static state is ready. Every later member
	/// depends on these pointers being set.
	/// </summary>
	static MagnetNut()
	{
		Il2CppClassPointerStore<MagnetNut>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagnetNut");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr);
		MagnetNut.NativeFieldInfoPtr_bullets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, "bullets");
		MagnetNut.NativeFieldInfoPtr_R = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, "R");
		MagnetNut.NativeFieldInfoPtr_V = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, "V");
		MagnetNut.NativeFieldInfoPtr_maxBulletCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, "maxBulletCount");
		MagnetNut.NativeFieldInfoPtr_gets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, "gets");
		MagnetNut.NativeMethodInfoPtr_get_Full_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, 100668411);
		MagnetNut.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, 100668412);
		MagnetNut.NativeMethodInfoPtr_SearchBullet_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, 100668413);
		MagnetNut.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, 100668414);
		MagnetNut.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, 100668415);
		MagnetNut.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, 100668416);
	}
	public unsafe bool Full
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 84935, RefRangeEnd = 84936, XrefRangeStart = 84934, XrefRangeEnd = 84935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws on a wrapper whose native pointer is null before anything is invoked. The
			// same call is repeated inside the invoke arguments.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Calls the getter through its handle with no virtual lookup and no arguments. The
			// bool comes back boxed, and any native exception is returned in the out parameter.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MagnetNut.NativeMethodInfoPtr_get_Full_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows a native exception as a managed one, so no result is unboxed after a
			// failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84936, XrefRangeEnd = 84940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looks up the most-derived native override of FixedUpdate on this object before invoking
		// it, so a native subclass's version runs.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MagnetNut.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 84994, RefRangeEnd = 84995, XrefRangeStart = 84940, XrefRangeEnd = 84994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SearchBullet()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invoked directly through its handle with no virtual lookup.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MagnetNut.NativeMethodInfoPtr_SearchBullet_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85013, XrefRangeEnd = 85037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same virtual lookup as FixedUpdate, so native overrides of Update are honoured.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MagnetNut.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85037, XrefRangeEnd = 85052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MagnetNut() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr))
	{
		IntPtr intPtr;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MagnetNut.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public MagnetNut(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Reference field holding a native List of Bullet.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Bullet> bullets
	{
		get
		{
			// The offset is fetched on every access and added to the object's base address. The
			// pointer stored there is then read.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MagnetNut.NativeFieldInfoPtr_bullets));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<Bullet> result;
			// A zero pointer means the native field is empty and is returned as null instead of a
			// wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Returns a managed wrapper for the native list pointer from the interop object
				// pool.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Bullet>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference. The
			// non-NotNull conversion lets a null value store a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MagnetNut.NativeFieldInfoPtr_bullets)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Plain float stored inline in the native object. It is read and written at its offset with no
	/// write barrier, because it holds no reference.
	/// </summary>
	public unsafe float R
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MagnetNut.NativeFieldInfoPtr_R));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MagnetNut.NativeFieldInfoPtr_R)) = value;
		}
	}
	/// <summary>
	/// Inline float accessed the same way as R.
	/// </summary>
	public unsafe float V
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MagnetNut.NativeFieldInfoPtr_V));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MagnetNut.NativeFieldInfoPtr_V)) = value;
		}
	}
	/// <summary>
	/// Inline int at its field offset. The wrapper does not check or clamp the value.
	/// </summary>
	public unsafe int maxBulletCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MagnetNut.NativeFieldInfoPtr_maxBulletCount));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MagnetNut.NativeFieldInfoPtr_maxBulletCount)) = value;
		}
	}
	/// <summary>
	/// Reference field holding a native Dictionary from BulletType to long. It follows the same
	/// null and write-barrier rules as bullets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<BulletType, long> gets
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MagnetNut.NativeFieldInfoPtr_gets));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.Dictionary<BulletType, long> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BulletType, long>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MagnetNut.NativeFieldInfoPtr_gets)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
