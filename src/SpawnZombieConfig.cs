/*
 * Wraps a native IL2CPP object whose one field maps zombie types to pairs of integers. The static
 * constructor resolves the class, field and constructor handles once, and every member then uses
 * them to reach native memory. The property reads and writes that field directly at its offset
 * inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public class SpawnZombieConfig : Il2CppSystem.Object {
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_minWaveSpawnConfig;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Must finish before any other member runs, because each one uses these handles.
	/// </summary>
	static SpawnZombieConfig() {
		Il2CppClassPointerStore<SpawnZombieConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnZombieConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnZombieConfig>.NativeClassPtr);
		NativeFieldInfoPtr_minWaveSpawnConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnZombieConfig>.NativeClassPtr, "minWaveSpawnConfig");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnZombieConfig>.NativeClassPtr, 100677372);
	}

	[CallerCount(2029)]
	[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpawnZombieConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnZombieConfig>.NativeClassPtr)) {
		IntPtr exception;
		void** arguments = null;
		// The managed wrapper already holds memory from il2cpp_object_new, so this call runs only
		// the native constructor with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public SpawnZombieConfig(IntPtr pointer) : base(pointer) {
	}

	// Properties
	public unsafe Dictionary<ZombieType, Il2CppSystem.ValueTuple<int, int>> minWaveSpawnConfig {
		get {
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minWaveSpawnConfig));
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			// A zero pointer means the field is unset, so the getter returns null.
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<ZombieType, Il2CppSystem.ValueTuple<int, int>>>(valuePointer);
		}
		set {
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier rather than a raw store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minWaveSpawnConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
