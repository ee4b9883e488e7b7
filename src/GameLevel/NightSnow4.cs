/*
 * Exposes the level class NightSnow4 from the IL2CPP game runtime to managed code, with every
 * property and constructor forwarding into native code. The static constructor finds the native
 * class and one method handle per member. Each getter resolves the override for this object's
 * actual native class, invokes it with no arguments, rethrows any native exception and converts
 * the result to its managed form. An instance either wraps an existing native object by pointer or
 * allocates and constructs a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameLevel;

public partial class NightSnow4 : NightSnowLevelData
{
	/// <summary>
	/// These read-only statics hold one native method handle per member. The static constructor
	/// fills all of them once from metadata tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_get_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override int LevelNumber
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call is kept only for its check that this object is
			// backed by a native pointer, so the getter fails here before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			// Resolving through il2cpp_object_get_virtual_method picks the override of the
			// object's runtime class rather than this class's own. Null is passed because the
			// getter takes no arguments.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			// A native exception arrives only through exc and is turned into a managed throw here,
			// before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed, so the boxed payload is unboxed and read as a 32-bit
			// value.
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
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239979, XrefRangeEnd = 239981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned handle is a native string, which is converted to a managed string
			// rather than unboxed.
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
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe override PlantType PlantUnlockedIfPassedThisLevel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum comes back boxed like the int getters, and its payload is read directly as
			// PlantType.
			return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe override Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239981, XrefRangeEnd = 239999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reference results are not unboxed. A zero pointer maps to null, and any other
			// pointer goes to the object pool, which yields a managed List over that native list.
			return (ptr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(ptr);
		}
	}

	/// <summary>
	/// This constructor first allocates a fresh native NightSnow4 from the class pointer set in the
	/// static constructor and binds it through the pointer constructor. Only then does it run the
	/// native parameterless constructor on it, rethrowing any exception that constructor raises.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 236930, RefRangeEnd = 236945, XrefRangeStart = 236930, XrefRangeEnd = 236945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NightSnow4()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NightSnow4>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to a native object that already exists and does not run the native constructor again.
	/// </summary>
	public NightSnow4(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member can use the handles. The class pointer is found by assembly,
	/// namespace and name and initialized first, because every token lookup below and the
	/// allocating constructor depend on it.
	/// </summary>
	static NightSnow4()
	{
		Il2CppClassPointerStore<NightSnow4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "NightSnow4");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightSnow4>.NativeClassPtr);
		NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow4>.NativeClassPtr, 100680031);
		NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow4>.NativeClassPtr, 100680032);
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow4>.NativeClassPtr, 100680033);
		NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow4>.NativeClassPtr, 100680034);
		NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow4>.NativeClassPtr, 100680035);
		NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow4>.NativeClassPtr, 100680036);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow4>.NativeClassPtr, 100680037);
	}
}
