/*
 * Exposes a native IL2CPP object of class MusicUpdater to managed code: each wrapper holds a
 * pointer to a native instance, and every method and property works on that instance. The static
 * constructor resolves the class, six field handles and five method handles once, and all later
 * calls use those cached handles. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties skip the
 * invoke path and read or write the instance memory directly at each field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;

public partial class MusicUpdater : Il2CppSystem.Object
{
	/// <summary>
	/// Opaque field handles set by the static constructor; each property turns its handle into a
	/// byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_musicVolume;

	private static readonly IntPtr NativeFieldInfoPtr_drumVolume;

	private static readonly IntPtr NativeFieldInfoPtr_music;

	private static readonly IntPtr NativeFieldInfoPtr_musicDrum;

	private static readonly IntPtr NativeFieldInfoPtr_needPlayDrum;

	private static readonly IntPtr NativeFieldInfoPtr_keepDrumingTime;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AudioSource_AudioSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopDrum_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MusicUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DayMusicUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NightMusicUpdate_Private_Void_0;

	static MusicUpdater()
	{
		// The class pointer must be stored first, because the field and method lookups below and
		// il2cpp_object_new in the constructor all read it.
		Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MusicUpdater");
		// Runs the native class's static initializer so its static state exists before any
		// instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr);

		NativeFieldInfoPtr_musicVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, "musicVolume");
		NativeFieldInfoPtr_drumVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, "drumVolume");
		NativeFieldInfoPtr_music = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, "music");
		NativeFieldInfoPtr_musicDrum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, "musicDrum");
		NativeFieldInfoPtr_needPlayDrum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, "needPlayDrum");
		NativeFieldInfoPtr_keepDrumingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, "keepDrumingTime");
		NativeMethodInfoPtr__ctor_Public_Void_AudioSource_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, 100674301);
		NativeMethodInfoPtr_StopDrum_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, 100674302);
		NativeMethodInfoPtr_MusicUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, 100674303);
		NativeMethodInfoPtr_DayMusicUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, 100674304);
		NativeMethodInfoPtr_NightMusicUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, 100674305);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the two-argument
	/// constructor chains here after allocating one.
	/// </summary>
	public MusicUpdater(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156049, XrefRangeEnd = 156054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MusicUpdater(AudioSource a, AudioSource b) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr))
	{
		IntPtr exc;
		// Arguments are passed as an array of object pointers; Il2CppObjectBaseToPtr, unlike the
		// NotNull variant, accepts null and yields a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		// The returned pointer is unused because the target is void; exc receives the native
		// exception object, or zero if none was thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AudioSource_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a non-zero exception pointer into a thrown managed exception, so failures in
		// native code surface at this call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void StopDrum()
	{
		// The result is discarded; this call only makes the wrapper throw early if it no longer
		// holds a native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Null is passed as the argument array because the native method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopDrum_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 156084, RefRangeEnd = 156085, XrefRangeStart = 156054, XrefRangeEnd = 156084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MusicUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MusicUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 156126, RefRangeEnd = 156127, XrefRangeStart = 156085, XrefRangeEnd = 156126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DayMusicUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DayMusicUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 156134, RefRangeEnd = 156135, XrefRangeStart = 156127, XrefRangeEnd = 156134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NightMusicUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NightMusicUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe float musicVolume
	{
		get
		{
			// Address is the native instance pointer plus the field offset, looked up again on
			// each access; for a base of 0x1000 and offset 0x10, the float is read from 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicVolume));
			return *(float*)intPtr;
		}
		// Writes straight into native memory; a float holds no object reference, so no GC write
		// barrier is involved.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicVolume)) = value;
		}
	}

	public unsafe float drumVolume
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drumVolume));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drumVolume)) = value;
		}
	}

	public unsafe AudioSource music
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_music));
			// Reads the stored object pointer; zero means the native field is null and maps to a
			// null wrapper.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			AudioSource result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies a managed AudioSource wrapper for the non-zero native
				// pointer.
				result = Il2CppObjectPool.Get<AudioSource>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object references go through the GC write barrier rather than a plain store so the
			// collector tracks the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_music)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioSource musicDrum
	{
		get
		{
			// Same lookup as music: a zero pointer gives null, otherwise a pooled wrapper.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicDrum));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			AudioSource result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioSource>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as the music setter, aimed at the musicDrum offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicDrum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool needPlayDrum
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needPlayDrum));
			// Reads the single byte at the field offset as a bool.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needPlayDrum)) = value;
		}
	}

	public unsafe float keepDrumingTime
	{
		get
		{
			// Same direct-offset float access as musicVolume, with no native call involved.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepDrumingTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepDrumingTime)) = value;
		}
	}
}
