/*
 * Wraps a native Skin_ultimateMelon object from Assembly-CSharp.dll, and every member forwards to
 * the native implementation instead of running managed logic. The static constructor resolves the
 * class pointer and one method pointer per member. Later calls go through InvokeVirtual, which
 * dispatches on the object's runtime class, rethrows any native exception and returns a raw
 * pointer. Each member then converts that pointer: value types are unboxed, strings are converted,
 * and lists are wrapped through the object pool, with a zero pointer giving null. The nested class
 * reads and writes its int field current directly in native memory at the field's offset.
 */
using System;
using System.Collections.Generic;
using GameLevel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameLevel
{
	public class Skin_ultimateMelon : SkinLevelData
	{
		/// <summary>
		/// Each method pointer is set once by the static constructor, which runs before any
		/// instance member can use it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SkinLevel_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_get_List_1_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlantDatas_Public_Virtual_get_List_1_PlantData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public override unsafe SkinLevel Level
		{
			[CallerCount(0)]
			get
			{
				IntPtr result = this.InvokeVirtual(NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SkinLevel_0, null);
				// The native getter returns a boxed value, so unboxing gives the address of the
				// raw SkinLevel, which is then read by value.
				return *(SkinLevel*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe SceneType SceneType
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18742, XrefRangeStart = 18741, XrefRangeEnd = 18742,
				 MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = this.InvokeVirtual(NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0, null);
				// The global:: prefix makes the cast name the SceneType type rather than this
				// class's property of the same name.
				return *(global::SceneType*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe int MaxWave
		{
			[CallerCount(0)]
			get
			{
				IntPtr result = this.InvokeVirtual(NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0, null);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240556, XrefRangeEnd = 240558,
				 MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = this.InvokeVirtual(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, null);
				// The native return is a string object pointer, which is converted to a
				// System.String here rather than unboxed.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240558, XrefRangeEnd = 240577,
			 MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnBoardAwake(Board board)
		{
			// There is one pointer slot per native parameter, here only board. It lives on the
			// stack and is valid only for this call.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(board);
			this.InvokeVirtual(NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0, (void**)arguments);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240577, XrefRangeEnd = 240594,
			 MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnBoardStart(Board board)
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(board);
			this.InvokeVirtual(NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0, (void**)arguments);
		}

		public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240594, XrefRangeEnd = 240636,
			 MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = this.InvokeVirtual(NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0, null);
				// A zero pointer means the native getter returned null, so null is returned here
				// and no wrapper is made.
				return result == IntPtr.Zero
					? null
					: Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(result);
			}
		}

		public override unsafe Il2CppSystem.Collections.Generic.List<PlantType> PreselectCards
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240636, XrefRangeEnd = 240648,
			 MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = this.InvokeVirtual(NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_get_List_1_PlantType_0, null);
				return result == IntPtr.Zero
					? null
					: Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(result);
			}
		}

		public override unsafe Il2CppSystem.Collections.Generic.List<PlantDataManager.PlantData> PlantDatas
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240648, XrefRangeEnd = 240661,
			 MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = this.InvokeVirtual(NativeMethodInfoPtr_get_PlantDatas_Public_Virtual_get_List_1_PlantData_0, null);
				return result == IntPtr.Zero
					? null
					: Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantDataManager.PlantData>>(result);
			}
		}

		/// <summary>
		/// Allocation happens in the chained constructor before the body runs, because the native
		/// constructor needs an existing object to initialise.
		/// </summary>
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 236930, RefRangeEnd = 236945, XrefRangeStart = 236930, XrefRangeEnd = 236945,
			 MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Skin_ultimateMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skin_ultimateMelon>.NativeClassPtr))
		{
			IntPtr exception;
			// This call is direct, not virtual, because it runs this class's own native
			// constructor on the new object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A native exception is rethrown here, so a failed construction surfaces as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public Skin_ultimateMelon(IntPtr pointer) : base(pointer)
		{
		}

		static Skin_ultimateMelon()
		{
			// The class pointer is stored first because allocation in the parameterless
			// constructor and the nested class's lookup both read it from the store.
			Il2CppClassPointerStore<Skin_ultimateMelon>.NativeClassPtr =
				IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "Skin_ultimateMelon");
			IntPtr classPointer = Il2CppClassPointerStore<Skin_ultimateMelon>.NativeClassPtr;
			// Native static initialisation must finish before methods are looked up on the class
			// and called.
			IL2CPP.il2cpp_runtime_class_init(classPointer);

			// Each method pointer is looked up by its metadata token on this class, not by name.
			NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SkinLevel_0 =
				IL2CPP.GetIl2CppMethodByToken(classPointer, 100680116);
			NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 =
				IL2CPP.GetIl2CppMethodByToken(classPointer, 100680117);
			NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(classPointer, 100680118);
			NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 =
				IL2CPP.GetIl2CppMethodByToken(classPointer, 100680119);
			NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 =
				IL2CPP.GetIl2CppMethodByToken(classPointer, 100680120);
			NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 =
				IL2CPP.GetIl2CppMethodByToken(classPointer, 100680121);
			NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 =
				IL2CPP.GetIl2CppMethodByToken(classPointer, 100680122);
			NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_get_List_1_PlantType_0 =
				IL2CPP.GetIl2CppMethodByToken(classPointer, 100680123);
			NativeMethodInfoPtr_get_PlantDatas_Public_Virtual_get_List_1_PlantData_0 =
				IL2CPP.GetIl2CppMethodByToken(classPointer, 100680124);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680125);
		}

		private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** arguments)
		{
			// The result of this first conversion is discarded, so the call has no effect on the
			// value returned.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The virtual lookup resolves methodInfo against the object's actual runtime class, so
			// a native subclass override runs instead of this class's own body.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			// The exception is checked before the result is returned, so callers never receive the
			// result of a faulted call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// The attribute records the native nested name, whose angle brackets can't appear in a C#
		/// identifier, so the managed name uses underscores instead.
		/// </summary>
		[ObfuscatedName("GameLevel.Skin_ultimateMelon+<>c__DisplayClass8_0")]
		public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// The field pointer is used only to look up the byte offset of current inside each
			/// instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_current;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnBoardAwake_b__0_Internal_Void_0;

			[CallerCount(2029)]
			[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145,
				 MetadataInitTokenRva = 0x0000000000000000U, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240550, XrefRangeEnd = 240556,
				 MetadataInitTokenRva = 0x0000000000000000U, MetadataInitFlagRva = 0L)]
			public unsafe void _OnBoardAwake_b__0()
			{
				// As at the start of InvokeVirtual, the result of this conversion is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The method pointer is invoked as is, with no virtual lookup, unlike the outer
				// class's members.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardAwake_b__0_Internal_Void_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int current
			{
				get
				{
					// The address is the object's base pointer plus the field's byte offset. For
					// example, an offset of 16 reads the four bytes at object+16 as an int.
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
						.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_current)));
					return *(int*)((void*)intPtr);
				}
				// The setter writes straight into the same slot, so no native code runs when
				// current changes.
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
						__c__DisplayClass8_0.NativeFieldInfoPtr_current))) = value;
				}
			}

			static __c__DisplayClass8_0()
			{
				// The nested class is found through the outer class pointer in the store, so this
				// lookup depends on that pointer having been set.
				Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr =
					IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skin_ultimateMelon>.NativeClassPtr,
						"<>c__DisplayClass8_0");
				IntPtr classPointer = Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPointer);

				// Unlike the methods, the field is resolved by its name.
				NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPointer, "current");
				NativeMethodInfoPtr__ctor_Public_Void_0 =
					IL2CPP.GetIl2CppMethodByToken(classPointer, 100680126);
				NativeMethodInfoPtr__OnBoardAwake_b__0_Internal_Void_0 =
					IL2CPP.GetIl2CppMethodByToken(classPointer, 100680127);
			}
		}
	}
}
