/*
 * Wraps a native IL2CPP class named DarkManager so that managed code can read and write its fields
 * and call its methods. The static constructor resolves the class handle first, then the field and
 * method handles. Every property adds a field's byte offset to the object's native address and
 * reads or writes that memory directly. Start, Update and the parameterless constructor forward to
 * the native methods through il2cpp_runtime_invoke. C# runs the static constructor before any
 * member is used, so the handles are always ready.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DarkManager : MonoBehaviour
{
	static DarkManager()
	{
		// The class is looked up by assembly file, an empty namespace and its name, then
		// initialised so that its native static state exists before any field or method handle is
		// fetched from it.
		Il2CppClassPointerStore<DarkManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DarkManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DarkManager>.NativeClassPtr);
		DarkManager.NativeFieldInfoPtr_isEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkManager>.NativeClassPtr, "isEnter");
		DarkManager.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkManager>.NativeClassPtr, "r");
		DarkManager.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkManager>.NativeClassPtr, "color");
		DarkManager.NativeFieldInfoPtr_existTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkManager>.NativeClassPtr, "existTime");
		// Methods are resolved by metadata token rather than by name, so these handles match only
		// while the native assembly keeps the same tokens.
		DarkManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DarkManager>.NativeClassPtr, 100675210);
		DarkManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DarkManager>.NativeClassPtr, 100675211);
		DarkManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DarkManager>.NativeClassPtr, 100675212);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public DarkManager(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool isEnter
	{
		get
		{
			// Reads the native boolean in place, so every access sees the native object's current
			// value and nothing is cached on the managed side.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DarkManager.NativeFieldInfoPtr_isEnter));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DarkManager.NativeFieldInfoPtr_isEnter)) = value;
		}
	}

	public unsafe SpriteRenderer r
	{
		get
		{
			// The field holds a native object reference, and zero means no renderer is assigned.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DarkManager.NativeFieldInfoPtr_r));
			SpriteRenderer spriteRenderer;
			if (intPtr == 0)
			{
				spriteRenderer = null;
			}
			else
			{
				// Gets a managed wrapper for the native pointer from the interop object pool.
				spriteRenderer = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
			}
			return spriteRenderer;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the garbage collector's write barrier rather than with a plain
			// pointer write, so the native collector tracks the new reference; the non-throwing
			// conversion turns a null value into zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DarkManager.NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Color color
	{
		get
		{
			// The pointer cast copies the struct straight out of native memory, so it relies on
			// the managed Color having the same layout as the native field.
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DarkManager.NativeFieldInfoPtr_color));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DarkManager.NativeFieldInfoPtr_color)) = value;
		}
	}

	public unsafe float existTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DarkManager.NativeFieldInfoPtr_existTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DarkManager.NativeFieldInfoPtr_existTime)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173704, XrefRangeEnd = 173708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		// Invokes the native Start with no arguments, and a native exception comes back through
		// the out pointer instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(DarkManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173708, XrefRangeEnd = 173718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DarkManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173718, XrefRangeEnd = 173719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DarkManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DarkManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DarkManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles are set once by the static constructor, and the offset is looked up from them
	/// on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isEnter;

	private static readonly IntPtr NativeFieldInfoPtr_r;

	private static readonly IntPtr NativeFieldInfoPtr_color;

	private static readonly IntPtr NativeFieldInfoPtr_existTime;

	/// <summary>
	/// Method handles are resolved once and then passed to every invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
