/*
 * Wraps a native IL2CPP object of class PlayerShootingManager from Assembly-CSharp.dll so managed
 * code can read its fields and call its methods. The static constructor resolves the class
 * pointer, initializes the class, and looks up each field handle by name and each method handle by
 * metadata token. Every property and method relies on those handles. Instance fields are reached
 * at the object's native address plus the field's offset; reference fields are wrapped through the
 * object pool on read and stored through a GC write barrier. Methods forward to
 * il2cpp_runtime_invoke and rethrow any native exception on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class PlayerShootingManager : MonoBehaviour
{
	/// <summary>
	/// Instance is a static field, so it has no per-object offset and is read and written through
	/// the runtime's static field calls rather than FieldAddress.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_moneyProduction;

	private static readonly IntPtr NativeFieldInfoPtr_first;

	private static readonly IntPtr NativeFieldInfoPtr_lastWave;

	private static readonly IntPtr NativeFieldInfoPtr_moneyWave;

	private static readonly IntPtr NativeFieldInfoPtr_presents;

	private static readonly IntPtr NativeMethodInfoPtr_ShowBuff_Public_PlayerShootingMenu_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Evolution_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetZombieType_Public_Static_ZombieType_Int32_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuff_Public_Void_PlayerWeaponBuff_PlayerWeaponType_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPlayer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_String_PlayerWeaponBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe PlayerShootingManager Instance
	{
		get
		{
			IntPtr pointer;
			// The runtime copies the static field's raw object pointer into the local; a zero
			// pointer means nothing is assigned, and the getter returns null instead of a wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerShootingManager>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Board board
	{
		get { return GetObjectField<Board>(NativeFieldInfoPtr_board); }
		set { SetObjectField(NativeFieldInfoPtr_board, value); }
	}

	public unsafe Player player
	{
		get { return GetObjectField<Player>(NativeFieldInfoPtr_player); }
		set { SetObjectField(NativeFieldInfoPtr_player, value); }
	}

	public unsafe int moneyProduction
	{
		// Plain value fields are read and written straight at the computed address; unlike the
		// reference fields, they need no write barrier or pooled wrapper.
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_moneyProduction); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_moneyProduction) = value; }
	}

	public unsafe bool first
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_first); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_first) = value; }
	}

	public unsafe int lastWave
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_lastWave); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_lastWave) = value; }
	}

	public unsafe int moneyWave
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_moneyWave); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_moneyWave) = value; }
	}

	public unsafe List<Present> presents
	{
		get { return GetObjectField<List<Present>>(NativeFieldInfoPtr_presents); }
		set { SetObjectField(NativeFieldInfoPtr_presents, value); }
	}

	/// <summary>
	/// Converting this wrapper with the NotNull variant throws if it has no native object.
	/// Otherwise it adds the field's byte offset to the object's address; for example, an object at
	/// 0x1000 and an offset of 0x20 give 0x1020.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Reads the pointer-sized slot at the field and maps a zero slot to null; any other value is
	/// wrapped by Il2CppObjectPool as T.
	/// </summary>
	private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
	{
		IntPtr pointer = *(IntPtr*)FieldAddress(field);
		return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	private unsafe void SetObjectField(IntPtr field, Il2CppObjectBase value)
	{
		// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
		// the native garbage collector is told about the new reference held by this object.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29398, XrefRangeEnd = 29402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// This first conversion throws before the invoke if the wrapper has no native object; its
		// result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Awake takes no parameters, so the argument array is null; a native exception comes back
		// through the out pointer and is not thrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a non-zero exception pointer from the invoke into a managed exception; a zero
		// pointer lets the call return normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29402, XrefRangeEnd = 29427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29427, XrefRangeEnd = 29472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same forwarding pattern as Awake, using the Update method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29490, XrefRangeEnd = 29510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same forwarding pattern, using the InitPlayer method handle; the native method info is
		// marked private even though this wrapper is public.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29520, XrefRangeEnd = 29528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerShootingManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public PlayerShootingManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlayerShootingManager()
	{
		// The namespace argument is empty. The class pointer must be stored before any field or
		// method lookup below, because every lookup takes it as input.
		Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerShootingManager");
		// Runs the native class initializer so the class's static data, including Instance, is set
		// up before the field handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr);
		// Field lookups go by exact native field name, so each string here must match the field's
		// name in the native class.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, "board");
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, "player");
		NativeFieldInfoPtr_moneyProduction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, "moneyProduction");
		NativeFieldInfoPtr_first = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, "first");
		NativeFieldInfoPtr_lastWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, "lastWave");
		NativeFieldInfoPtr_moneyWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, "moneyWave");
		NativeFieldInfoPtr_presents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, "presents");
		// Method handles are looked up by metadata token rather than name, so each token must
		// match the loaded assembly's metadata for the method it is assigned to.
		NativeMethodInfoPtr_ShowBuff_Public_PlayerShootingMenu_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, 100664522);
		NativeMethodInfoPtr_Evolution_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, 100664523);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, 100664524);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, 100664525);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, 100664526);
		NativeMethodInfoPtr_GetZombieType_Public_Static_ZombieType_Int32_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, 100664527);
		NativeMethodInfoPtr_GetBuff_Public_Void_PlayerWeaponBuff_PlayerWeaponType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, 100664528);
		NativeMethodInfoPtr_InitPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, 100664529);
		NativeMethodInfoPtr_GetDescription_Public_String_PlayerWeaponBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, 100664530);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, 100664531);
	}
}
