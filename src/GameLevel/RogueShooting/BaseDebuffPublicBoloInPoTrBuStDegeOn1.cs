/*
 * Exposes a native IL2CPP debuff class and its nested closure class to managed code. Each static
 * constructor resolves the native class handle, its field handles and its method handles by
 * metadata token once; every wrapper member then calls into the runtime through these stored
 * handles. The overridden members dispatch through the object's virtual table, so the native
 * class's own implementation runs. A native exception left in the out pointer after any call is
 * rethrown by RaiseExceptionIfNecessary. The nested class holds the Board that OnSelect passes on
 * to a callback.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_秽土转生")]
public partial class BaseDebuffPublicBoloInPoTrBuStDegeOn1 : BaseDebuff
{
	/// <summary>
	/// Handle to the native static field behind locked; the static constructor sets it, and it is
	/// read on every access to that property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_locked;

	/// <summary>
	/// Method handles, each set once by the static constructor from a metadata token and used by
	/// the matching wrapper member below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("GameLevel.RogueShooting.Shooting_秽土转生+<>c__DisplayClass7_0")]
	public sealed partial class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle whose offset locates board inside a native closure instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_board;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0;

		public unsafe Board board
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Adds the field's byte offset to the object's native address and reads the stored
				// reference there.
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				// A zero pointer means no Board; any other pointer is wrapped through the object
				// pool rather than with a new wrapper on every read.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores through the runtime's GC write barrier so the collector sees the new
				// reference, which a plain memory write would hide from it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			// The chained constructor has already allocated an uninitialized native object; the
			// native constructor now runs on it, and a failure comes back in intPtr.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282827, XrefRangeEnd = 282848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSelect_b__0(Il2CppSystem.Object obj)
		{
			// Throws if this wrapper has no native object; the returned pointer itself is not
			// used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// The runtime takes arguments as an array of pointers, here one slot holding obj's
			// native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
			// Uses the method handle directly, with no virtual lookup, unlike the outer class's
			// overrides.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass7_0()
		{
			// Found by name under the outer class's handle, so the outer class must resolve before
			// this nested type can.
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicBoloInPoTrBuStDegeOn1>.NativeClassPtr, "<>c__DisplayClass7_0");
			// Runs the native class initializer before the field and method handles below are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "board");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100683127);
			NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100683128);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor and the object pool both rely on this.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public override unsafe int Point
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = default(IntPtr*);
			// Resolves the slot on the object's actual runtime class and calls it with no
			// arguments, so ptr stays null; the result comes back as a boxed Int32.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the int inside the boxed object, and the dereference
			// copies it out.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public override unsafe TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = default(IntPtr*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same boxed-result path as Point, with the value read as the TravelDebuff enum.
			return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282848, XrefRangeEnd = 282850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = default(IntPtr*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string result is turned into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public static unsafe bool locked
	{
		get
		{
			bool result = default(bool);
			// Copies the static field's current value into the local, so every read fetches a
			// fresh value from native memory.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_locked, (void*)(&result));
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282850, XrefRangeEnd = 282865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// One argument slot holding board's native pointer, filled the same way as in the nested
		// class's callback.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)board);
		// Virtual dispatch as in the getters, so the runtime class's own OnSelect handles the
		// selection.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseDebuffPublicBoloInPoTrBuStDegeOn1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicBoloInPoTrBuStDegeOn1>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object that the chained constructor allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BaseDebuffPublicBoloInPoTrBuStDegeOn1()
	{
		// The class is looked up by assembly, namespace and native name; every later handle lookup
		// depends on this pointer.
		Il2CppClassPointerStore<BaseDebuffPublicBoloInPoTrBuStDegeOn1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_秽土转生");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicBoloInPoTrBuStDegeOn1>.NativeClassPtr);
		// Static field handle read later by the locked property.
		NativeFieldInfoPtr_locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebuffPublicBoloInPoTrBuStDegeOn1>.NativeClassPtr, "locked");
		// Method handles are looked up by token rather than by name and are stored for reuse by
		// each call.
		NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicBoloInPoTrBuStDegeOn1>.NativeClassPtr, 100683122);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicBoloInPoTrBuStDegeOn1>.NativeClassPtr, 100683123);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicBoloInPoTrBuStDegeOn1>.NativeClassPtr, 100683124);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicBoloInPoTrBuStDegeOn1>.NativeClassPtr, 100683125);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicBoloInPoTrBuStDegeOn1>.NativeClassPtr, 100683126);
	}

	/// <summary>
	/// Wraps a native pointer that already exists; no native constructor runs.
	/// </summary>
	public BaseDebuffPublicBoloInPoTrBuStDegeOn1(IntPtr pointer)
		: base(pointer)
	{
	}
}
