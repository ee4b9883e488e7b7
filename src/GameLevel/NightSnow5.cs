/*
 * Exposes the level class NightSnow5 from the IL2CPP game runtime to managed code, covering its
 * level properties and two board callbacks, OnAnimUIOver and OnBoardStart. The static constructor
 * resolves the native class and one method handle per member, and every member needs these before
 * it can run. Getters invoke the override chosen for this object's native class, then unbox the
 * value or convert the string or list result. The two callbacks pass the board's native pointer as
 * their single argument and return nothing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameLevel;

public partial class NightSnow5 : NightSnowLevelData
{
	/// <summary>
	/// One native method handle per member, each set once by the static constructor from a metadata
	/// token and read only by the matching member below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override int LevelNumber
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call is kept for its check that this object has a
			// native pointer, so a failure surfaces before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			// The virtual lookup selects the override for the object's runtime class. No arguments
			// are passed, so the argument array is null.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			// Native exceptions are reported only through exc, so this check must come before the
			// return value is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed int result is unboxed and its payload read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe override int MaxWave
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe override string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239999, XrefRangeEnd = 240001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string result is converted into a managed string instead of being
			// unboxed.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe override int BirdCount
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 18451, RefRangeEnd = 18456, XrefRangeStart = 18451, XrefRangeEnd = 18456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-int path as LevelNumber and MaxWave, using its own handle.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe override Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240001, XrefRangeEnd = 240019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null. Otherwise the object pool
			// supplies the managed List for that native pointer.
			return (ptr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240019, XrefRangeEnd = 240031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAnimUIOver(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The native invoke takes an array of argument pointers, so a one-slot array on the stack
		// holds the board's native pointer. Unlike this, board goes through the conversion without
		// the NotNull check.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)board);
		nint exc = default(nint);
		// The call resolves the override for this object's native class and passes the one-slot
		// argument array. It returns nothing, so the invoke result is ignored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		// Any exception raised by the native callback is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240031, XrefRangeEnd = 240038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardStart(Board board)
	{
		// Same pattern as OnAnimUIOver: it checks this, then stores board's native pointer as the
		// only argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)board);
		nint exc = default(nint);
		// Dispatches virtually to the native OnBoardStart of this object's runtime class with the
		// board argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		// A native failure inside OnBoardStart surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This constructor allocates a new native NightSnow5 from the class pointer, binds it through
	/// the pointer constructor, and then runs the native parameterless constructor on that object.
	/// That order is needed because the invoke needs this object's native pointer.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 236930, RefRangeEnd = 236945, XrefRangeStart = 236930, XrefRangeEnd = 236945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NightSnow5()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NightSnow5>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to a native object the runtime already holds, without running its native constructor.
	/// </summary>
	public NightSnow5(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must complete before any member runs. It locates and initializes the native class, then
	/// resolves each member's handle from that class by its token, so the class pointer has to be
	/// set before the token lookups.
	/// </summary>
	static NightSnow5()
	{
		Il2CppClassPointerStore<NightSnow5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "NightSnow5");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightSnow5>.NativeClassPtr);
		NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow5>.NativeClassPtr, 100680038);
		NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow5>.NativeClassPtr, 100680039);
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow5>.NativeClassPtr, 100680040);
		NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow5>.NativeClassPtr, 100680041);
		NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow5>.NativeClassPtr, 100680042);
		NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow5>.NativeClassPtr, 100680043);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow5>.NativeClassPtr, 100680044);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow5>.NativeClassPtr, 100680045);
	}
}
