/*
 * Exposes the key bindings held in static fields of the native IL2CPP KeyCodeManager class as
 * read-only static KeyCode properties. The static constructor finds and initialises the native
 * class, then resolves one field handle per binding by field name. Each getter asks the runtime to
 * copy the current value of its field into a local and returns it. Nothing is cached on the
 * managed side, so each read reflects the native value at that moment. No setters exist, so
 * managed code can read these bindings but cannot change them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

public abstract partial class KeyCodeManager : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle names one static field of the native class; it is assigned only in the static
	/// constructor and read only by the getter of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Shovel;

	private static readonly IntPtr NativeFieldInfoPtr_Glove;

	private static readonly IntPtr NativeFieldInfoPtr_SlowTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_Hammer;

	private static readonly IntPtr NativeFieldInfoPtr_Wheel;

	private static readonly IntPtr NativeFieldInfoPtr_ShowPlantHealth;

	private static readonly IntPtr NativeFieldInfoPtr_ShowZombieHealth;

	private static readonly IntPtr NativeFieldInfoPtr_UseGoldBean;

	private static readonly IntPtr NativeFieldInfoPtr_CheckPlantAlmanac;

	private static readonly IntPtr NativeFieldInfoPtr_ShowBulletDamage;

	private static readonly IntPtr NativeFieldInfoPtr_ZombieGlove;

	private static readonly IntPtr NativeFieldInfoPtr_LookPlantData;

	private static readonly IntPtr NativeFieldInfoPtr_FullScreen;

	private static readonly IntPtr NativeFieldInfoPtr_NormalScreen;

	private static readonly IntPtr NativeFieldInfoPtr_Ra2Sound;

	private static readonly IntPtr NativeFieldInfoPtr_DevalopMode;

	private static readonly IntPtr NativeFieldInfoPtr_HideUI;

	/// <summary>
	/// Order matters: the class pointer is needed by every later call, and
	/// il2cpp_runtime_class_init runs the native static initialisation so the key fields hold their
	/// values before any getter reads them.
	/// </summary>
	static KeyCodeManager()
	{
		Il2CppClassPointerStore<KeyCodeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KeyCodeManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyCodeManager>.NativeClassPtr);
		// Fields are looked up by exact name, so each string must match the native field's
		// spelling as written, including "DevalopMode".
		KeyCodeManager.NativeFieldInfoPtr_Shovel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCodeManager>.NativeClassPtr, "Shovel");
		KeyCodeManager.NativeFieldInfoPtr_Glove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCodeManager>.NativeClassPtr, "Glove");
		KeyCodeManager.NativeFieldInfoPtr_SlowTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCodeManager>.NativeClassPtr, "SlowTrigger");
		KeyCodeManager.NativeFieldInfoPtr_Hammer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCodeManager>.NativeClassPtr, "Hammer");
		KeyCodeManager.NativeFieldInfoPtr_Wheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCodeManager>.NativeClassPtr, "Wheel");
		KeyCodeManager.NativeFieldInfoPtr_ShowPlantHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCodeManager>.NativeClassPtr, "ShowPlantHealth");
		KeyCodeManager.NativeFieldInfoPtr_ShowZombieHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCodeManager>.NativeClassPtr, "ShowZombieHealth");
		KeyCodeManager.NativeFieldInfoPtr_UseGoldBean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCodeManager>.NativeClassPtr, "UseGoldBean");
		KeyCodeManager.NativeFieldInfoPtr_CheckPlantAlmanac = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCodeManager>.NativeClassPtr, "CheckPlantAlmanac");
		KeyCodeManager.NativeFieldInfoPtr_ShowBulletDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCodeManager>.NativeClassPtr, "ShowBulletDamage");
		KeyCodeManager.NativeFieldInfoPtr_ZombieGlove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCodeManager>.NativeClassPtr, "ZombieGlove");
		KeyCodeManager.NativeFieldInfoPtr_LookPlantData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCodeManager>.NativeClassPtr, "LookPlantData");
		KeyCodeManager.NativeFieldInfoPtr_FullScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCodeManager>.NativeClassPtr, "FullScreen");
		KeyCodeManager.NativeFieldInfoPtr_NormalScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCodeManager>.NativeClassPtr, "NormalScreen");
		KeyCodeManager.NativeFieldInfoPtr_Ra2Sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCodeManager>.NativeClassPtr, "Ra2Sound");
		KeyCodeManager.NativeFieldInfoPtr_DevalopMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCodeManager>.NativeClassPtr, "DevalopMode");
		KeyCodeManager.NativeFieldInfoPtr_HideUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCodeManager>.NativeClassPtr, "HideUI");
	}

	/// <summary>
	/// Adopts an existing native pointer; the static bindings below need no instance, so this
	/// exists only for wrapping objects handed over by the runtime.
	/// </summary>
	public KeyCodeManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// KeyCode is a Unity enum value type, so the returned value is a snapshot; a later change to
	/// the native field is seen only on the next read.
	/// </summary>
	public unsafe static KeyCode Shovel
	{
		get
        {
            // The local starts unset and is filled through its address by the runtime call; this
            // needs the unsafe context on the property.
            KeyCode result;
            // Static fields have no instance, so no object pointer or offset arithmetic is
            // involved, unlike instance field access.
            IL2CPP.il2cpp_field_static_get_value(KeyCodeManager.NativeFieldInfoPtr_Shovel, &result);
            return result;
        }
	}

	/// <summary>
	/// Same read pattern as Shovel, on the Glove field.
	/// </summary>
	public unsafe static KeyCode Glove
	{
		get
        {
            KeyCode result;
            IL2CPP.il2cpp_field_static_get_value(KeyCodeManager.NativeFieldInfoPtr_Glove, &result);
            return result;
        }
	}

	public unsafe static KeyCode SlowTrigger
	{
		get
        {
            KeyCode result;
            IL2CPP.il2cpp_field_static_get_value(KeyCodeManager.NativeFieldInfoPtr_SlowTrigger, &result);
            return result;
        }
	}

	public unsafe static KeyCode Hammer
	{
		get
        {
            KeyCode result;
            IL2CPP.il2cpp_field_static_get_value(KeyCodeManager.NativeFieldInfoPtr_Hammer, &result);
            return result;
        }
	}

	/// <summary>
	/// Reads the Wheel binding at call time; callers polling input each frame get any native update
	/// without extra work.
	/// </summary>
	public unsafe static KeyCode Wheel
    {
		get
        {
            KeyCode result;
            IL2CPP.il2cpp_field_static_get_value(KeyCodeManager.NativeFieldInfoPtr_Wheel, &result);
            return result;
        }
	}

	/// <summary>
	/// ShowPlantHealth and ShowZombieHealth are separate fields, so each binding can differ and is
	/// read on its own.
	/// </summary>
	public unsafe static KeyCode ShowPlantHealth
	{
		get
        {
            KeyCode result;
            IL2CPP.il2cpp_field_static_get_value(KeyCodeManager.NativeFieldInfoPtr_ShowPlantHealth, &result);
            return result;
        }
	}

	public unsafe static KeyCode ShowZombieHealth
	{
		get
        {
            KeyCode result;
            IL2CPP.il2cpp_field_static_get_value(KeyCodeManager.NativeFieldInfoPtr_ShowZombieHealth, &result);
            return result;
        }
	}

	public unsafe static KeyCode UseGoldBean
	{
		get
        {
            KeyCode result;
            IL2CPP.il2cpp_field_static_get_value(KeyCodeManager.NativeFieldInfoPtr_UseGoldBean, &result);
            return result;
        }
	}

	public unsafe static KeyCode CheckPlantAlmanac
	{
		get
        {
            KeyCode result;
            IL2CPP.il2cpp_field_static_get_value(KeyCodeManager.NativeFieldInfoPtr_CheckPlantAlmanac, &result);
            return result;
        }
	}

	public unsafe static KeyCode ShowBulletDamage
	{
		get
        {
            KeyCode result;
            IL2CPP.il2cpp_field_static_get_value(KeyCodeManager.NativeFieldInfoPtr_ShowBulletDamage, &result);
            return result;
        }
	}

	/// <summary>
	/// ZombieGlove is a separate field from Glove, so the two bindings are read independently.
	/// </summary>
	public unsafe static KeyCode ZombieGlove
    {
		get
        {
            KeyCode result;
            IL2CPP.il2cpp_field_static_get_value(KeyCodeManager.NativeFieldInfoPtr_ZombieGlove, &result);
            return result;
        }
    }

	public unsafe static KeyCode LookPlantData
	{
		get
        {
            KeyCode result;
            IL2CPP.il2cpp_field_static_get_value(KeyCodeManager.NativeFieldInfoPtr_LookPlantData, &result);
            return result;
        }
	}

	/// <summary>
	/// FullScreen and NormalScreen are two independent fields; nothing here ties them together or
	/// keeps them different.
	/// </summary>
	public unsafe static KeyCode FullScreen
    {
		get
        {
            KeyCode result;
            IL2CPP.il2cpp_field_static_get_value(KeyCodeManager.NativeFieldInfoPtr_FullScreen, &result);
            return result;
        }
    }

	public unsafe static KeyCode NormalScreen
	{
		get
        {
            KeyCode result;
            IL2CPP.il2cpp_field_static_get_value(KeyCodeManager.NativeFieldInfoPtr_NormalScreen, &result);
            return result;
        }
	}

	public unsafe static KeyCode Ra2Sound
	{
		get
        {
            KeyCode result;
            IL2CPP.il2cpp_field_static_get_value(KeyCodeManager.NativeFieldInfoPtr_Ra2Sound, &result);
            return result;
        }
	}

	/// <summary>
	/// The property keeps the field's spelling, so code referring to it must use DevalopMode as
	/// written.
	/// </summary>
	public unsafe static KeyCode DevalopMode
	{
		get
        {
            KeyCode result;
            IL2CPP.il2cpp_field_static_get_value(KeyCodeManager.NativeFieldInfoPtr_DevalopMode, &result);
            return result;
        }
	}

	/// <summary>
	/// Last binding; like the others it is read-only, with no setter to change the native value.
	/// </summary>
	public unsafe static KeyCode HideUI
	{
		get
        {
            KeyCode result;
            IL2CPP.il2cpp_field_static_get_value(KeyCodeManager.NativeFieldInfoPtr_HideUI, &result);
            return result;
        }
	}
}
