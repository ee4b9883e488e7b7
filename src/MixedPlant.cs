/*
 * Wraps a native IL2CPP class and its nested iterator type so managed code can reach them. Each
 * static constructor looks up its native class, forces runtime initialization, and caches native
 * field and method handles that the members then use. Method wrappers pass the wrapper's native
 * pointer to il2cpp_runtime_invoke and turn any native exception into a managed one through
 * Il2CppException.RaiseExceptionIfNecessary. Field properties of the nested type read and write
 * the native object's memory directly, at offsets the runtime reports for each cached field
 * handle. The language runs each static constructor before that type's members are first used, so
 * every member can rely on its handles being set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class MixedPlant : Plant
{
	/// <summary>
	/// Native method handles for this class. The static constructor fills each one once from a
	/// metadata token, and readonly keeps them from changing afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAnim_Public_Void_Board_Int32_Int32_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_FusionAnimation_Private_IEnumerator_List_1_GameObject_Vector2_PlantType_Board_Int32_Int32_0;

	/// <summary>
	/// Handle of the native parameterless constructor. The public MixedPlant() constructor invokes
	/// it after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("MixedPlant+<FusionAnimation>d__4")]
	public sealed partial class _FusionAnimation_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles of the nested iterator class. On every access, each property below turns
		/// its handle into a byte offset inside the native object, so these must be resolved before
		/// any property is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_materials;

		private static readonly IntPtr NativeFieldInfoPtr_centerPos;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_column;

		private static readonly IntPtr NativeFieldInfoPtr_row;

		private static readonly IntPtr NativeFieldInfoPtr_resultPlant;

		private static readonly IntPtr NativeFieldInfoPtr__duration_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__elapsedTime_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__materialCount_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__startAngles_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__startRadius_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__rotateSpeed_5__7;

		/// <summary>
		/// Method handles for the iterator's constructor and its IDisposable and IEnumerator
		/// members, looked up by token in the nested type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Mirrors the native state field as a plain int. Reads and writes go straight to memory,
		/// so setting it bypasses any logic in the native MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the native object's start plus the field offset the runtime
				// reports. For example, with a reported offset of 16, the int is read from the
				// four bytes that begin 16 bytes into the object.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FusionAnimation_d__4.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FusionAnimation_d__4.NativeFieldInfoPtr___1__state));
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Reference-typed field: the memory slot holds a native object pointer, not a managed
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FusionAnimation_d__4.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
				// wrapper for the native object.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so
				// the native garbage collector learns of the new reference. Passing null through
				// Il2CppObjectBaseToPtr stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_FusionAnimation_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same reference-field pattern as __2__current, typed as an Il2Cpp List of
		/// GameObject.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameObject> materials
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FusionAnimation_d__4.NativeFieldInfoPtr_materials));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_FusionAnimation_d__4.NativeFieldInfoPtr_materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 is a value type, so it is copied to and from the object's memory in place, with
		/// no wrapper and no write barrier.
		/// </summary>
		public unsafe Vector2 centerPos
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FusionAnimation_d__4.NativeFieldInfoPtr_centerPos));
				return *(Vector2*)(void*)num;
			}
			set
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FusionAnimation_d__4.NativeFieldInfoPtr_centerPos));
				*(Vector2*)(void*)num = value;
			}
		}

		/// <summary>
		/// Unlike the field properties, Current is read by calling the native getter through
		/// il2cpp_runtime_invoke, so whatever the native getter does runs on each read.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_FusionAnimation_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
				// Rethrows any native exception captured in ret as a managed exception before the
				// result is used.
				Il2CppException.RaiseExceptionIfNecessary(ret);
				IntPtr intPtr2 = intPtr;
				// intPtr2 holds the same value as intPtr; a zero result becomes null.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Second Current accessor, for the non-generic IEnumerator interface. It is built the same
		/// way but calls through its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_FusionAnimation_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Runs once, before the iterator wrapper is first used. Order matters because every lookup
		/// below needs the class pointer set in the first step.
		/// </summary>
		static _FusionAnimation_d__4()
		{
			// The nested type is found by name inside MixedPlant's native class, so MixedPlant's
			// class pointer must already be resolved.
			Il2CppClassPointerStore<_FusionAnimation_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MixedPlant>.NativeClassPtr, "<FusionAnimation>d__4");
			// Forces native static initialization of the nested class before any of its field or
			// method handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FusionAnimation_d__4>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including the
			// angle-bracketed ones.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FusionAnimation_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FusionAnimation_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FusionAnimation_d__4>.NativeClassPtr, "materials");
			NativeFieldInfoPtr_centerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FusionAnimation_d__4>.NativeClassPtr, "centerPos");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FusionAnimation_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_column = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FusionAnimation_d__4>.NativeClassPtr, "column");
			NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FusionAnimation_d__4>.NativeClassPtr, "row");
			NativeFieldInfoPtr_resultPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FusionAnimation_d__4>.NativeClassPtr, "resultPlant");
			NativeFieldInfoPtr__duration_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FusionAnimation_d__4>.NativeClassPtr, "<duration>5__2");
			NativeFieldInfoPtr__elapsedTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FusionAnimation_d__4>.NativeClassPtr, "<elapsedTime>5__3");
			NativeFieldInfoPtr__materialCount_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FusionAnimation_d__4>.NativeClassPtr, "<materialCount>5__4");
			NativeFieldInfoPtr__startAngles_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FusionAnimation_d__4>.NativeClassPtr, "<startAngles>5__5");
			NativeFieldInfoPtr__startRadius_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FusionAnimation_d__4>.NativeClassPtr, "<startRadius>5__6");
			NativeFieldInfoPtr__rotateSpeed_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FusionAnimation_d__4>.NativeClassPtr, "<rotateSpeed>5__7");
			// Method handles are looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FusionAnimation_d__4>.NativeClassPtr, 100666522);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FusionAnimation_d__4>.NativeClassPtr, 100666523);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FusionAnimation_d__4>.NativeClassPtr, 100666524);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FusionAnimation_d__4>.NativeClassPtr, 100666525);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FusionAnimation_d__4>.NativeClassPtr, 100666526);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FusionAnimation_d__4>.NativeClassPtr, 100666527);
		}

		/// <summary>
		/// Invokes the cached handle directly, without the il2cpp_object_get_virtual_method lookup
		/// that Start uses.
		/// </summary>
		[CallerCount(13814)]
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_FusionAnimation_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Advances the native iterator by one step. Following IEnumerator's contract, it returns
		/// false once the sequence has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59723, XrefRangeEnd = 59822)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_FusionAnimation_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// The native call returns its bool boxed as an object, so the value is unboxed and
			// read from the box's data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native Reset. Whatever that does, including throwing, surfaces here
		/// through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59822, XrefRangeEnd = 59827)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_FusionAnimation_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Wraps an existing native iterator object at pointer; no native constructor runs.
		/// </summary>
		public _FusionAnimation_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The field holds a pointer to a native float array. It is wrapped as an Il2CppStructArray
		/// on read and stored with a write barrier on write.
		/// </summary>
		public unsafe Il2CppStructArray<float> _startAngles_5__5
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FusionAnimation_d__4.NativeFieldInfoPtr__startAngles_5__5));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_FusionAnimation_d__4.NativeFieldInfoPtr__startAngles_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<float> _startRadius_5__6
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FusionAnimation_d__4.NativeFieldInfoPtr__startRadius_5__6));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_FusionAnimation_d__4.NativeFieldInfoPtr__startRadius_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference from the iterator to a MixedPlant, read and written like the other reference
		/// fields.
		/// </summary>
		public unsafe MixedPlant __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FusionAnimation_d__4.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MixedPlant>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_FusionAnimation_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// column, row and the other value-typed fields below are read and written in place, with
		/// no barrier.
		/// </summary>
		public unsafe int column
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FusionAnimation_d__4.NativeFieldInfoPtr_column));
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FusionAnimation_d__4.NativeFieldInfoPtr_column));
				*(int*)(void*)num = value;
			}
		}

		public unsafe int row
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FusionAnimation_d__4.NativeFieldInfoPtr_row));
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FusionAnimation_d__4.NativeFieldInfoPtr_row));
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// PlantType is read and written as its raw in-memory value at the field's offset.
		/// </summary>
		public unsafe PlantType resultPlant
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FusionAnimation_d__4.NativeFieldInfoPtr_resultPlant));
				return *(PlantType*)(void*)num;
			}
			set
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FusionAnimation_d__4.NativeFieldInfoPtr_resultPlant));
				*(PlantType*)(void*)num = value;
			}
		}

		/// <summary>
		/// Float fields here and below are stored inline, so writing one changes the live native
		/// iterator's value immediately.
		/// </summary>
		public unsafe float _duration_5__2
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FusionAnimation_d__4.NativeFieldInfoPtr__duration_5__2));
				return *(float*)(void*)num;
			}
			set
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FusionAnimation_d__4.NativeFieldInfoPtr__duration_5__2));
				*(float*)(void*)num = value;
			}
		}

		public unsafe float _elapsedTime_5__3
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FusionAnimation_d__4.NativeFieldInfoPtr__elapsedTime_5__3));
				return *(float*)(void*)num;
			}
			set
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FusionAnimation_d__4.NativeFieldInfoPtr__elapsedTime_5__3));
				*(float*)(void*)num = value;
			}
		}

		public unsafe int _materialCount_5__4
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FusionAnimation_d__4.NativeFieldInfoPtr__materialCount_5__4));
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FusionAnimation_d__4.NativeFieldInfoPtr__materialCount_5__4));
				*(int*)(void*)num = value;
			}
		}

		public unsafe float _rotateSpeed_5__7
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FusionAnimation_d__4.NativeFieldInfoPtr__rotateSpeed_5__7));
				return *(float*)(void*)num;
			}
			set
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FusionAnimation_d__4.NativeFieldInfoPtr__rotateSpeed_5__7));
				*(float*)(void*)num = value;
			}
		}
	}

	/// <summary>
	/// Start dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for
	/// the object's actual native class, so a native subclass override runs instead of MixedPlant's
	/// own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59827, XrefRangeEnd = 59829)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Resolves MixedPlant's native class and method handles. The nested iterator's static
	/// constructor reads the class pointer set here.
	/// </summary>
	static MixedPlant()
	{
		Il2CppClassPointerStore<MixedPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MixedPlant");
		// Runs native static initialization so the class is ready before any handle below is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixedPlant>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedPlant>.NativeClassPtr, 100666516);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedPlant>.NativeClassPtr, 100666517);
		NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedPlant>.NativeClassPtr, 100666518);
		NativeMethodInfoPtr_CreateAnim_Public_Void_Board_Int32_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedPlant>.NativeClassPtr, 100666519);
		NativeMethodInfoPtr_FusionAnimation_Private_IEnumerator_List_1_GameObject_Vector2_PlantType_Board_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedPlant>.NativeClassPtr, 100666520);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedPlant>.NativeClassPtr, 100666521);
	}

	/// <summary>
	/// Creates a new native MixedPlant. The chained constructor allocates the object first and
	/// binds this wrapper to the new pointer; only then is the native parameterless constructor run
	/// on it.
	/// </summary>
	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59892, XrefRangeEnd = 59893)]
	public unsafe MixedPlant()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MixedPlant>.NativeClassPtr))
	{
		// Without this call the native object would be allocated, but its constructor body would
		// never run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one handed back from native code. The
	/// native constructor is not called.
	/// </summary>
	public MixedPlant(IntPtr pointer)
		: base(pointer)
	{
	}
}
