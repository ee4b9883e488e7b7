/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can read its point value,
 * debuff type and description, and call its OnSelect with a board. The static constructor resolves
 * the class and one method handle per member. Each property and OnSelect then turns this wrapper
 * into a native pointer, looks up the implementation on the object's actual native class, invokes
 * it, and rethrows any native exception as a managed one. A nested class wraps a second native
 * type that keeps a board reference in a field and exposes one parameterless method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_人才下沉")]
public partial class BaseDebuffPublicInPoTrBuStDegeOnInge13 : BaseDebuff
{
	/// <summary>
	/// This handle and the four below are set once by the static constructor and read by the
	/// matching member.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe int Point
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only checks that this wrapper is not null before
			// native code is reached.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// The handle names the base declaration, and il2cpp_object_get_virtual_method picks
			// the implementation for the object's real native class, so an override in a native
			// subclass is the one invoked.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeOnInge13.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a native exception reported through intPtr into a managed throw; when intPtr
			// is zero nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the int boxed, so the value is read through the pointer to
			// the unboxed data.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeOnInge13.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same boxing rule as Point: the enum value arrives boxed and is read back as
			// TravelDebuff.
			return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe string Description
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282562, XrefRangeEnd = 282564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeOnInge13.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// No unboxing is needed here because the result is a native string object, which is
			// converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282564, XrefRangeEnd = 282579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers, and this one stack slot holds the
		// board. The non-checking conversion is used, so a null board is passed as a zero pointer
		// rather than failing here.
		nint* intPtr2 = stackalloc nint[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeOnInge13.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge13()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge13>.NativeClassPtr))
	{
		nint intPtr;
		// The chained constructor has already allocated the native object, and its native
		// parameterless constructor runs here by direct handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicInPoTrBuStDegeOnInge13.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public BaseDebuffPublicInPoTrBuStDegeOnInge13(nint pointer)
		: base(pointer)
	{
	}

	static BaseDebuffPublicInPoTrBuStDegeOnInge13()
	{
		// The class pointer must be found first, because the class init and every method lookup
		// below take it.
		Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge13>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_人才下沉");
		// Runs the native class initializer so its static state is ready before any wrapped member
		// is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge13>.NativeClassPtr);
		// Each handle is fetched by metadata token from the class pointer, and the five tokens are
		// consecutive.
		BaseDebuffPublicInPoTrBuStDegeOnInge13.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge13>.NativeClassPtr, 100683067);
		BaseDebuffPublicInPoTrBuStDegeOnInge13.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge13>.NativeClassPtr, 100683068);
		BaseDebuffPublicInPoTrBuStDegeOnInge13.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge13>.NativeClassPtr, 100683069);
		BaseDebuffPublicInPoTrBuStDegeOnInge13.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge13>.NativeClassPtr, 100683070);
		BaseDebuffPublicInPoTrBuStDegeOnInge13.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge13>.NativeClassPtr, 100683071);
	}

	[ObfuscatedName("GameLevel.RogueShooting.Shooting_人才下沉+<>c__DisplayClass6_0")]
	public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native board field; its offset is asked for again on each get and set of
		/// board.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_board;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0;

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			nint intPtr;
			// Runs the native constructor on the object just allocated by the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282550, XrefRangeEnd = 282562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSelect_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// Invokes the native method directly by handle, without the virtual lookup the outer
			// class uses.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass6_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe Board board
		{
			get
			{
				// The field's address is the native object address plus the offset reported for
				// the board field, and the value stored there is itself a native object pointer.
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_board));
				nint num = *(nint*)intPtr;
				Board board;
				// A zero pointer means no board is set and maps to null.
				if (num == 0)
				{
					board = null;
				}
				else
				{
					// A non-zero pointer is turned into a managed Board wrapper through the object
					// pool.
					board = Il2CppObjectPool.Get<Board>(num);
				}
				return board;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the GC write barrier lets the native collector track the new
				// reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass6_0()
		{
			// Looked up by name as a nested type of the outer class, so this depends on the outer
			// class pointer being set.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge13>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			// The field is found by name, while the two methods below are found by token.
			__c__DisplayClass6_0.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "board");
			__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100683072);
			__c__DisplayClass6_0.NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100683073);
		}
	}
}
