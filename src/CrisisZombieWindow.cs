/*
 * Exposes the native CrisisZombieWindow class, which derives from BaseWindow, to managed code. The
 * static constructor resolves the class pointer, two field handles and three method handles once.
 * The other members use those handles to read or write native memory or to invoke native methods.
 * Start and the parameterless constructor call into the native runtime and rethrow any native
 * exception as a managed one. zombieType reads an instance field at its runtime offset, and
 * ZombieDescriptions wraps a static native dictionary.
 */
using System;
using System.Buffers;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

public class CrisisZombieWindow : BaseWindow
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172734, XrefRangeEnd = 172749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// Checks up front that this wrapper points at a native object before any native call is
		// made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the method through the object's own class, so an override in a native subclass
		// runs. The null argument array fits the parameterless signature.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrisisZombieWindow.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer from the call is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172768, XrefRangeEnd = 172769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrisisZombieWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrisisZombieWindow>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CrisisZombieWindow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object, and no native constructor runs.
	/// </summary>
	public CrisisZombieWindow(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ZombieType zombieType
	{
		get
		{
			// Adds the field's runtime offset to the object's base address. For example, a base of
			// 0x1000 with an offset of 0x18 reads at 0x1018.
			IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrisisZombieWindow.NativeFieldInfoPtr_zombieType));
			return *(ZombieType*)(void*)destination;
		}
		set
		{
			*(ZombieType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrisisZombieWindow.NativeFieldInfoPtr_zombieType)) = value;
		}
	}

	public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<ZombieType, string> ZombieDescriptions
	{
		get
		{
			IntPtr intPtr;
			// Copies the static slot's object pointer into a local variable.
			IL2CPP.il2cpp_field_static_get_value(CrisisZombieWindow.NativeFieldInfoPtr_ZombieDescriptions, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Collections.Generic.Dictionary<ZombieType, string> dictionary;
			// An empty slot yields null rather than a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				// The pool supplies the managed wrapper for this native pointer.
				dictionary = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<ZombieType, string>>(intPtr2);
			}
			return dictionary;
		}
		set
		{
			// Stores the native pointer of the assigned dictionary into the static slot.
			IL2CPP.il2cpp_field_static_set_value(CrisisZombieWindow.NativeFieldInfoPtr_ZombieDescriptions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CrisisZombieWindow()
	{
		Il2CppClassPointerStore<CrisisZombieWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CrisisZombieWindow");
		// The class is initialized before its fields and methods are looked up, because each
		// lookup below needs the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrisisZombieWindow>.NativeClassPtr);
		CrisisZombieWindow.NativeFieldInfoPtr_zombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrisisZombieWindow>.NativeClassPtr, "zombieType");
		CrisisZombieWindow.NativeFieldInfoPtr_ZombieDescriptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrisisZombieWindow>.NativeClassPtr, "ZombieDescriptions");
		// Methods are found by metadata token, and fields above are found by name.
		CrisisZombieWindow.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrisisZombieWindow>.NativeClassPtr, 100675173);
		CrisisZombieWindow.NativeMethodInfoPtr_SetZombieType_Public_Void_ZombieType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrisisZombieWindow>.NativeClassPtr, 100675174);
		CrisisZombieWindow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrisisZombieWindow>.NativeClassPtr, 100675175);
	}

	private unsafe static readonly IntPtr NativeFieldInfoPtr_zombieType;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ZombieDescriptions;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_SetZombieType_Public_Void_ZombieType_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
