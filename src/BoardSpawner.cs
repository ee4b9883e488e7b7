/*
 * Wraps the native BoardSpawner class from Assembly-CSharp.dll so managed code can construct it,
 * call its methods and read or write its fields. A static constructor resolves the native class
 * once and caches handles for its fields and methods. Each wrapper method packs its arguments into
 * a stack array of native pointers and calls il2cpp_runtime_invoke with a cached handle. It then
 * rethrows any native exception and turns the boxed or pointer result into a managed value or a
 * pooled wrapper. Properties skip invocation and read or write object memory at runtime-reported
 * field offsets, and reference stores go through the GC write barrier. The two nested classes wrap
 * the native types "<>c" and "<>c__DisplayClass14_0" the same way, and they find their classes
 * through BoardSpawner's cached class pointer.
 */
using System;
using UnityEngine;
using Il2CppSystem.Reflection;
using Il2CppInterop;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

using static global::BoardSpawner;


/// <summary>
/// Each instance is a thin managed handle on one native object and holds no state of its own. Two
/// wrappers over the same pointer therefore read and write the same native fields.
/// </summary>
public class BoardSpawner : global::Il2CppSystem.Object {
	// Native handles
	private static readonly nint NativeFieldInfoPtr_board;
	private static readonly nint NativeFieldInfoPtr_theWave;
	private static readonly nint NativeFieldInfoPtr_rowsSpawns;
	private static readonly nint NativeFieldInfoPtr_mowerSpawns;
	/// <summary>
	/// Method handles are resolved by token in the static constructor. Each wrapper method passes
	/// exactly one of them to il2cpp_runtime_invoke, so pairing a wrapper with the wrong handle
	/// would send its argument array to a different native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Board_0;
	private static readonly nint NativeMethodInfoPtr_SummonZombies_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_AdjustZombieForTerrain_Private_ZombieType_ZombieType_byref_Int32_0;
	private static readonly nint NativeMethodInfoPtr_HandleWaterTerrain_Private_ZombieType_ZombieType_byref_Int32_0;
	private static readonly nint NativeMethodInfoPtr_HandleRiverTerrain_Private_ZombieType_ZombieType_byref_Int32_0;
	private static readonly nint NativeMethodInfoPtr_HandleLandTerrain_Private_ZombieType_ZombieType_byref_Int32_0;
	private static readonly nint NativeMethodInfoPtr_AdjustRowForSpecialZombies_Private_Void_byref_ZombieType_byref_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ApplyGameModeEffects_Private_Void_Zombie_Int32_0;
	private static readonly nint NativeMethodInfoPtr_AwardPointsForTravelZombie_Private_Void_Zombie_0;
	private static readonly nint NativeMethodInfoPtr_ApplyZombieTypeSpecificEffects_Private_Void_Zombie_0;
	private static readonly nint NativeMethodInfoPtr_GetRowWithMinSpawns_Private_Int32_List_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetAvaliableRows_Private_List_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_MowerStart_Public_Void_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_IsRowProtected_Private_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetUnprotectedRows_Private_List_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetRandomRow_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetRandomLandRow_Private_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetRandomWaterRow_Private_Int32_0;
	private static readonly nint NativeMethodInfoPtr__SummonZombies_b__5_0_Private_Boolean_KeyValuePair_2_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr__AdjustRowForSpecialZombies_b__10_1_Private_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr__AdjustRowForSpecialZombies_b__10_2_Private_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr__GetUnprotectedRows_b__18_0_Private_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr__GetRandomLandRow_b__20_0_Private_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr__GetRandomLandRow_b__20_1_Private_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr__GetRandomWaterRow_b__21_0_Private_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr__GetRandomWaterRow_b__21_1_Private_Boolean_Int32_0;

	/// <summary>
	/// Runs once before the type is first used. It stores the native class pointer that the
	/// allocating constructor and both nested types rely on, initializes the native class, then
	/// resolves every field handle by name and every method handle by token.
	/// </summary>
	static BoardSpawner() {
		Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoardSpawner");
		// The pointer is read back from the store right after it is assigned, so the class init
		// and all the lookups below use the same class.
		nint classPtr = Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr;
		// Runs the native class's static initialization, so its static data is set up before any
		// wrapper member touches it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// These lookups match the native field names exactly as written. A rename on the native
		// side needs the same change in these strings.
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(classPtr, "board");
		NativeFieldInfoPtr_theWave = IL2CPP.GetIl2CppField(classPtr, "theWave");
		NativeFieldInfoPtr_rowsSpawns = IL2CPP.GetIl2CppField(classPtr, "rowsSpawns");
		NativeFieldInfoPtr_mowerSpawns = IL2CPP.GetIl2CppField(classPtr, "mowerSpawns");
		// Method lookups use tokens instead of names. The values run consecutively, one per
		// handle, in the same order as the declarations above.
		NativeMethodInfoPtr__ctor_Public_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666340);
		NativeMethodInfoPtr_SummonZombies_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666341);
		NativeMethodInfoPtr_AdjustZombieForTerrain_Private_ZombieType_ZombieType_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666342);
		NativeMethodInfoPtr_HandleWaterTerrain_Private_ZombieType_ZombieType_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666343);
		NativeMethodInfoPtr_HandleRiverTerrain_Private_ZombieType_ZombieType_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666344);
		NativeMethodInfoPtr_HandleLandTerrain_Private_ZombieType_ZombieType_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666345);
		NativeMethodInfoPtr_AdjustRowForSpecialZombies_Private_Void_byref_ZombieType_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666346);
		NativeMethodInfoPtr_ApplyGameModeEffects_Private_Void_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666347);
		NativeMethodInfoPtr_AwardPointsForTravelZombie_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666348);
		NativeMethodInfoPtr_ApplyZombieTypeSpecificEffects_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666349);
		NativeMethodInfoPtr_GetRowWithMinSpawns_Private_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666350);
		NativeMethodInfoPtr_GetAvaliableRows_Private_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666351);
		NativeMethodInfoPtr_MowerStart_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666352);
		NativeMethodInfoPtr_IsRowProtected_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666353);
		NativeMethodInfoPtr_GetUnprotectedRows_Private_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666354);
		NativeMethodInfoPtr_GetRandomRow_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666355);
		NativeMethodInfoPtr_GetRandomLandRow_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666356);
		NativeMethodInfoPtr_GetRandomWaterRow_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666357);
		NativeMethodInfoPtr__SummonZombies_b__5_0_Private_Boolean_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666358);
		NativeMethodInfoPtr__AdjustRowForSpecialZombies_b__10_1_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666359);
		NativeMethodInfoPtr__AdjustRowForSpecialZombies_b__10_2_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666360);
		NativeMethodInfoPtr__GetUnprotectedRows_b__18_0_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666361);
		NativeMethodInfoPtr__GetRandomLandRow_b__20_0_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666362);
		NativeMethodInfoPtr__GetRandomLandRow_b__20_1_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666363);
		NativeMethodInfoPtr__GetRandomWaterRow_b__21_0_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666364);
		NativeMethodInfoPtr__GetRandomWaterRow_b__21_1_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666365);
	}

	// Methods

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57497, RefRangeEnd = 57498, XrefRangeStart = 57483, XrefRangeEnd = 57497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BoardSpawner(Board board) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr)) {
		// Holds one pointer-sized slot per native parameter. The array lives on the stack only for
		// the duration of this call.
		nint* args = stackalloc nint[1];
		// The slot holds the Board wrapper's raw native pointer, not the managed object itself.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		// Runs the native constructor on the object that the chained this(IntPtr) call has already
		// allocated. Allocation and construction are separate steps, so the native fields are set
		// only once this call returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		// Turns a non-zero native exception pointer into a managed throw. Without this step, a
		// failed native constructor would go unnoticed and leave a partly built object.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the zombie's native pointer to the native method. Nothing is returned, so every
	/// effect of the call happens inside native code.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57712, XrefRangeEnd = 57715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AwardPointsForTravelZombie(Zombie zombie) {
		// The result is discarded. The call only confirms that this wrapper has a native object
		// before the argument array is built; the invoke line repeats the same conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AwardPointsForTravelZombie_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same pattern as AwardPointsForTravelZombie: one zombie pointer goes in, no value
	/// comes back, and native exceptions are rethrown.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57719, RefRangeEnd = 57721, XrefRangeStart = 57715, XrefRangeEnd = 57719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ApplyZombieTypeSpecificEffects(Zombie zombie) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyZombieTypeSpecificEffects_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the native pointer of the given list and returns the int that the native method
	/// computes from it. The argument must be an Il2Cpp List wrapper; a System list cannot be
	/// passed here.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57760, RefRangeEnd = 57764, XrefRangeStart = 57721, XrefRangeEnd = 57760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int GetRowWithMinSpawns(List<int> availableRows) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(availableRows);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRowWithMinSpawns_Private_Int32_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value-type results boxed. Unboxing yields a pointer to the payload,
		// which is read as an int; for example, a native result of 2 arrives as a boxed object and
		// leaves as 2.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Takes no arguments, so null is passed in place of an argument array.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57775, RefRangeEnd = 57781, XrefRangeStart = 57764, XrefRangeEnd = 57775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe List<int> GetAvaliableRows() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvaliableRows_Private_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null, which maps to a managed null. Any
		// other pointer is wrapped through the object pool.
		return result == 0 ? null : Il2CppObjectPool.Get<List<int>>(result);
	}

	/// <summary>
	/// Follows the same shape as GetAvaliableRows: no arguments, and the native list comes back as
	/// a pooled wrapper or null.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57796, XrefRangeEnd = 57809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe List<int> GetUnprotectedRows() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnprotectedRows_Private_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<List<int>>(result);
	}

	/// <summary>
	/// Any random choice happens inside the native method. The wrapper only rethrows exceptions and
	/// unboxes the int that comes back.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57827, RefRangeEnd = 57832, XrefRangeStart = 57809, XrefRangeEnd = 57827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int GetRandomRow() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomRow_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Uses the same no-argument, unboxed-int pattern as GetRandomRow.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57856, RefRangeEnd = 57859, XrefRangeStart = 57832, XrefRangeEnd = 57856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int GetRandomLandRow() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomLandRow_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Uses the same no-argument, unboxed-int pattern as GetRandomRow and GetRandomLandRow.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57859, XrefRangeEnd = 57883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int GetRandomWaterRow() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomWaterRow_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A bool-returning method that takes one KeyValuePair&lt;int, int&gt;. Unlike the reference
	/// arguments elsewhere in this class, this argument is a value type.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57883, XrefRangeEnd = 57884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool _SummonZombies_b__5_0(KeyValuePair<int, int> kvp) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// The pair wrapper is a boxed native object, so it is unboxed and the slot gets a pointer
		// to its raw two-int data. That is the form the runtime expects for value-type arguments.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SummonZombies_b__5_0_Private_Boolean_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool result also arrives boxed and is read from its unboxed payload.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running a native constructor. The
	/// allocating constructor chains here first, and pointers returned from native calls are
	/// wrapped through it.
	/// </summary>
	public BoardSpawner(IntPtr pointer) : base(pointer) {}

	// Properties
	public unsafe Board board {
		get {
			// Reads the raw reference stored at the object's base address plus the field offset
			// that the runtime reports for board.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			// A zero reference becomes null; any other value gets a pooled Board wrapper.
			return value == 0 ? null : Il2CppObjectPool.Get<Board>(value);
		}
		set {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
			// collector sees it. A plain pointer write here would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int stored inline in the native object, so reads and writes go straight to memory with no
	/// barrier and no null mapping.
	/// </summary>
	public unsafe int theWave {
		get {
			// The offset is fetched from the runtime on each access, then the four bytes at that
			// address are read as an int.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theWave));
		}
		set {
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theWave)) = value;
		}
	}

	/// <summary>
	/// A native Dictionary&lt;int, int&gt; reference, read and written the same way as board. The
	/// returned wrapper shares native storage, so changing entries through it changes the spawner's
	/// own dictionary.
	/// </summary>
	public unsafe Dictionary<int, int> rowsSpawns {
		get {
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowsSpawns));
			return value == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(value);
		}
		set {
			// Uses the same write-barrier store as board, because the field holds a reference
			// rather than an inline value.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowsSpawns)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another native Dictionary&lt;int, int&gt; with the same access pattern. The getter returns
	/// null while the native field is null, so callers must check before indexing.
	/// </summary>
	public unsafe Dictionary<int, int> mowerSpawns {
		get {
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mowerSpawns));
			return value == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(value);
		}
		set {
			// Uses the barrier store for the same reason as rowsSpawns.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mowerSpawns)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Nested type
	[global::System.Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("BoardSpawner+<>c")]
	public sealed class __c : global::Il2CppSystem.Object {
		/// <summary>
		/// Handles for two static native fields: one holding an instance of this class, and one
		/// holding a cached Func&lt;int, bool&gt;.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__10_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__AdjustRowForSpecialZombies_b__10_0_Internal_Boolean_Int32_0;

		/// <summary>
		/// Finds the nested class under BoardSpawner's class pointer, so that pointer must already
		/// be set by BoardSpawner's static constructor.
		/// </summary>
		static __c() {
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, "<>c");
			nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__10_0");
			// These tokens follow directly after BoardSpawner's own method tokens.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666367);
			NativeMethodInfoPtr__AdjustRowForSpecialZombies_b__10_0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666368);
		}

		// Methods

		[global::Il2CppInterop.Common.Attributes.CallerCount(2029)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
			// Runs the native parameterless constructor on the object allocated by the chained
			// this(IntPtr) call, then rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or constructing it.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer) {}

		// Properties
		public static unsafe BoardSpawner.__c __9 {
			get {
				nint value;
				// Copies the pointer-sized static value into the local. It is then mapped to null
				// or to a pooled wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<BoardSpawner.__c>(value);
			}
			set {
				// Static fields are written through the runtime API with the raw pointer, not by
				// writing memory directly.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static Func&lt;int, bool&gt;, which reads as null until a delegate has been stored in
		/// it.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<int, bool> __9__10_0 {
			get {
				nint value;
				// Reads the same way as __9, producing either null or a pooled delegate wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, bool>>(value);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	// Nested type
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("BoardSpawner+<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : global::Il2CppSystem.Object {
		/// <summary>
		/// Handles for two instance fields: a back reference to a BoardSpawner and an int named
		/// minCount.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_minCount;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__GetRowWithMinSpawns_b__0_Internal_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr__GetRowWithMinSpawns_b__1_Internal_Boolean_Int32_0;

		static __c__DisplayClass14_0() {
			// Like __c, this finds its class under BoardSpawner's class pointer, so it depends on
			// that pointer being resolved first.
			Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, "<>c__DisplayClass14_0");
			nint classPtr = Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_minCount = IL2CPP.GetIl2CppField(classPtr, "minCount");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666369);
			// Alongside the constructor, the runtime holds two methods on this class: one takes
			// two ints and returns an int, and the other takes an int and returns a bool.
			NativeMethodInfoPtr__GetRowWithMinSpawns_b__0_Internal_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666370);
			NativeMethodInfoPtr__GetRowWithMinSpawns_b__1_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666371);
		}

		// Methods

		[global::Il2CppInterop.Common.Attributes.CallerCount(2029)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr)) {
			// Allocates through the chained constructor, runs the native parameterless
			// constructor, and rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or constructing it.
		/// </summary>
		public __c__DisplayClass14_0(IntPtr pointer) : base(pointer) {}

		// Properties
		public unsafe BoardSpawner __4__this {
			get {
				// Reads the back reference and returns a BoardSpawner wrapper for it, or null
				// while the reference is unset.
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return value == 0 ? null : Il2CppObjectPool.Get<BoardSpawner>(value);
			}
			set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the write barrier, the same way as the BoardSpawner
				// reference properties.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int minCount {
			get {
				// minCount is an inline int, read and written directly at its field offset with no
				// barrier.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minCount));
			}
			set {
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minCount)) = value;
			}
		}
	}
}
