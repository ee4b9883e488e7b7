/*
 * Exposes a native IL2CPP level-data class to managed code. Its members forward to the native
 * runtime through Il2CppInterop and hold no game data of their own. The static constructor
 * resolves the class, its four static dictionary fields and its methods once, and later members
 * read those cached handles. Instance members look up the virtual slot on the actual object,
 * invoke it, turn a native exception into a managed throw, and then unbox a value or wrap a
 * returned object. Two nested wrappers follow the same pattern for native nested types: one
 * exposes shared delegate fields, the other a board reference.
 */
using System;
using GameLevel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Events;

public partial class TravelLevelData : SurvivalLevelData
{
	/// <summary>
	/// Handles to the four native static dictionary fields, looked up by name in the static
	/// constructor. The static properties pass them to the il2cpp static field get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LandScenes;

	private static readonly IntPtr NativeFieldInfoPtr_LandSpawns;

	private static readonly IntPtr NativeFieldInfoPtr_WaterScenes;

	private static readonly IntPtr NativeFieldInfoPtr_WaterSpawns;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so each one points at
	/// exactly one native method. Instance members pass them through
	/// il2cpp_object_get_virtual_method before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SurvivalLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SceneType_Public_Virtual_set_Void_SceneType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_set_Void_List_1_ZombieType_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	[ObfuscatedName("TravelLevelData+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the static fields and methods of the native nested type "&lt;&gt;c", all
		/// filled in by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAnimUIOver_b__12_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAnimUIOver_b__12_1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAnimUIOver_b__12_3_Internal_Void_0;

		/// <summary>
		/// A zero native value reads back as null. Any other value is wrapped through
		/// Il2CppObjectPool instead of being constructed directly.
		/// </summary>
		public unsafe static TravelLevelData.__c __9
		{
			get
			{
				IntPtr num = default(IntPtr);
				// il2cpp_field_static_get_value copies the pointer-sized field into the address it
				// is given, which is why a local's address is passed.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&num));
				IntPtr intPtr = num;
				return (intPtr != default(IntPtr)) ? Il2CppObjectPool.Get<TravelLevelData.__c>(intPtr) : null;
			}
			set
			{
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the native field.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, typed as UnityAction to match the native field.
		/// </summary>
		public unsafe static UnityAction __9__12_0
		{
			get
			{
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__12_0, (void*)(&num));
				IntPtr intPtr = num;
				return (intPtr != default(IntPtr)) ? Il2CppObjectPool.Get<UnityAction>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static UnityAction __9__12_1
		{
			get
			{
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__12_1, (void*)(&num));
				IntPtr intPtr = num;
				return (intPtr != default(IntPtr)) ? Il2CppObjectPool.Get<UnityAction>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as Il2CppSystem.Action, not UnityAction, so the wrapper type matches this
		/// particular native field.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__12_3
		{
			get
			{
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__12_3, (void*)(&num));
				IntPtr intPtr = num;
				return (intPtr != default(IntPtr)) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__12_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the outer class pointer to find the nested type, so that pointer must already be
		/// set when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, "<>c");
			// Runs the native static initializer before any field handle is looked up or read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			__c.NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_1");
			__c.NativeFieldInfoPtr___9__12_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_3");
			// All four method handles come from metadata tokens on the nested class, not from
			// names.
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677310);
			__c.NativeMethodInfoPtr__OnAnimUIOver_b__12_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677311);
			__c.NativeMethodInfoPtr__OnAnimUIOver_b__12_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677312);
			__c.NativeMethodInfoPtr__OnAnimUIOver_b__12_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677313);
		}

		/// <summary>
		/// Allocation alone runs no constructor code. The IntPtr constructor first wraps the fresh
		/// object, then the native constructor is invoked on it.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeEnd = 2145, RefRangeStart = 116, XrefRangeEnd = 2145, XrefRangeStart = 116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Passing null as the argument array matches a constructor with no parameters.
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// If the native constructor threw, the out pointer is non-zero and this rethrows it as
			// a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike the outer class's instance members, this invokes the method handle directly with
		/// no virtual-slot lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 197002, XrefRangeStart = 196999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnAnimUIOver_b__12_0()
		{
			// The result is discarded. The call only makes sure this wrapper refers to a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnAnimUIOver_b__12_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same direct-invoke pattern as _OnAnimUIOver_b__12_0, bound to a different method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 197008, XrefRangeStart = 197002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnAnimUIOver_b__12_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnAnimUIOver_b__12_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same direct-invoke pattern, using the third method handle resolved in the static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 197011, XrefRangeStart = 197008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnAnimUIOver_b__12_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnAnimUIOver_b__12_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor. Il2CppObjectPool.Get
		/// relies on this when it builds wrappers.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("TravelLevelData+<>c__DisplayClass12_0")]
	public sealed partial class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Instance field handle. Its byte offset is asked for on every access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_board;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAnimUIOver_b__2_Internal_Void_0;

		/// <summary>
		/// Reads and writes go straight to the native object's memory at the field's offset, with
		/// no method call involved.
		/// </summary>
		public unsafe Board board
		{
			get
			{
				// The field address is the object pointer plus the offset reported by
				// il2cpp_field_get_offset, narrowed to int for IntPtr.Add.
				IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				// Reads the raw reference stored in the field. A zero value means no board and
				// yields null.
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != default(IntPtr)) ? Il2CppObjectPool.Get<Board>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
				// new reference. A plain pointer write would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass12_0()
		{
			// The nested type is looked up under the outer class by its native name,
			// "<>c__DisplayClass12_0".
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			__c__DisplayClass12_0.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "board");
			__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100677314);
			__c__DisplayClass12_0.NativeMethodInfoPtr__OnAnimUIOver_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100677315);
		}

		/// <summary>
		/// Same two-step construction as the other wrappers: allocate, wrap, then run the native
		/// constructor.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeEnd = 2145, RefRangeStart = 116, XrefRangeEnd = 2145, XrefRangeStart = 116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method on this instance with no arguments, using the handle directly
		/// rather than a virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 197013, XrefRangeStart = 197011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnAnimUIOver_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr__OnAnimUIOver_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The native getter's result is unboxed, so SurvivalLevel comes back as a value rather than as
	/// a wrapped object.
	/// </summary>
	public override unsafe SurvivalLevel Level
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method picks the override for this object's actual native
			// class, so a native subclass's version is the one invoked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelLevelData.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SurvivalLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
			// the raw data, which is then read as SurvivalLevel.
			return *(SurvivalLevel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Name is read and written through native virtual methods. The value crosses the boundary as a
	/// string conversion each time.
	/// </summary>
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 197049, XrefRangeStart = 197013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelLevelData.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack carries the converted string. It stays valid
			// for the whole invoke because it lives in this frame.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr;
			// The argument array is passed as void**. Each slot holds one argument's native
			// pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelLevelData.NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// MaxWave is read only. For example, if the native getter returns a boxed 20, unboxing yields
	/// a pointer to 20 and the property returns 20.
	/// </summary>
	public override unsafe int MaxWave
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelLevelData.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// board is passed as its native pointer in the single argument slot. The work itself happens
	/// in whichever override the virtual lookup selects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 197054, XrefRangeStart = 197049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBoardAwake(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelLevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same call shape as OnBoardAwake, but bound to the OnAnimUIOver method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 197145, XrefRangeStart = 197054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAnimUIOver(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelLevelData.NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Only a getter is exposed here. The native SceneType value is unboxed in the same way as
	/// Level and MaxWave.
	/// </summary>
	public override unsafe SceneType SceneType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 197161, XrefRangeStart = 197145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelLevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(SceneType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns a wrapper around the native list of zombie types that the virtual getter produced.
	/// </summary>
	public override unsafe List<ZombieType> SpawnZombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 197321, XrefRangeStart = 197161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelLevelData.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer from the native getter becomes null. Otherwise the list comes back as
			// a pooled wrapper.
			return (intPtr3 != default(IntPtr)) ? Il2CppObjectPool.Get<List<ZombieType>>(intPtr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 197322, XrefRangeStart = 197321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelLevelData.NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_set_Void_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Static, so it needs no instance. It maps int keys to SceneType values stored in the native
	/// static field.
	/// </summary>
	public unsafe static Dictionary<int, SceneType> LandScenes
	{
		get
		{
			IntPtr num = default(IntPtr);
			// Reads the field's pointer into a local, like the nested class's static properties.
			IL2CPP.il2cpp_field_static_get_value(TravelLevelData.NativeFieldInfoPtr_LandScenes, (void*)(&num));
			IntPtr intPtr = num;
			return (intPtr != default(IntPtr)) ? Il2CppObjectPool.Get<Dictionary<int, SceneType>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(TravelLevelData.NativeFieldInfoPtr_LandScenes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps int keys to lists of zombie types. The getter and setter follow the same static-field
	/// pattern as LandScenes.
	/// </summary>
	public unsafe static Dictionary<int, List<ZombieType>> LandSpawns
	{
		get
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(TravelLevelData.NativeFieldInfoPtr_LandSpawns, (void*)(&num));
			IntPtr intPtr = num;
			return (intPtr != default(IntPtr)) ? Il2CppObjectPool.Get<Dictionary<int, List<ZombieType>>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(TravelLevelData.NativeFieldInfoPtr_LandSpawns, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Water counterpart of LandScenes, with the same key and value types and the same access
	/// pattern.
	/// </summary>
	public unsafe static Dictionary<int, SceneType> WaterScenes
	{
		get
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(TravelLevelData.NativeFieldInfoPtr_WaterScenes, (void*)(&num));
			IntPtr intPtr = num;
			return (intPtr != default(IntPtr)) ? Il2CppObjectPool.Get<Dictionary<int, SceneType>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(TravelLevelData.NativeFieldInfoPtr_WaterScenes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Water counterpart of LandSpawns, read and written through its own field handle.
	/// </summary>
	public unsafe static Dictionary<int, List<ZombieType>> WaterSpawns
	{
		get
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(TravelLevelData.NativeFieldInfoPtr_WaterSpawns, (void*)(&num));
			IntPtr intPtr = num;
			return (intPtr != default(IntPtr)) ? Il2CppObjectPool.Get<Dictionary<int, List<ZombieType>>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(TravelLevelData.NativeFieldInfoPtr_WaterSpawns, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor. Use the IntPtr constructor
	/// instead to wrap an object that already exists.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 197324, RefRangeStart = 197323, XrefRangeEnd = 197323, XrefRangeStart = 197322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TravelLevelData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments, so the argument array is null. Any native
		// exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(TravelLevelData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object as is, without allocating or running any constructor code.
	/// </summary>
	public TravelLevelData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used. It must resolve the class pointer first, because every
	/// later lookup is made against that pointer.
	/// </summary>
	static TravelLevelData()
	{
		// The class is located by assembly file name and class name in the native metadata.
		Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelLevelData");
		// Makes sure the native class's static initialization has run before its static fields are
		// read through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr);
		// Static dictionary fields are found by name, unlike methods, which are found by token
		// below.
		TravelLevelData.NativeFieldInfoPtr_LandScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, "LandScenes");
		TravelLevelData.NativeFieldInfoPtr_LandSpawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, "LandSpawns");
		TravelLevelData.NativeFieldInfoPtr_WaterScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, "WaterScenes");
		TravelLevelData.NativeFieldInfoPtr_WaterSpawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, "WaterSpawns");
		// Eleven method handles are resolved here. A wrong token would leave a handle that the
		// matching member later passes to the runtime.
		TravelLevelData.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SurvivalLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677297);
		TravelLevelData.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677298);
		TravelLevelData.NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677299);
		TravelLevelData.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677300);
		TravelLevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677301);
		TravelLevelData.NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677302);
		TravelLevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677303);
		TravelLevelData.NativeMethodInfoPtr_set_SceneType_Public_Virtual_set_Void_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677304);
		TravelLevelData.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677305);
		TravelLevelData.NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_set_Void_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677306);
		TravelLevelData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677307);
	}
}
