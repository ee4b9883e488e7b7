/*
 * Wraps the native iterator object nested in HorseBoss under the name <SmoothMoveCoroutine>d__25.
 * It gives managed code access to the object's fields and its enumerator methods. The static
 * constructor finds the nested class through HorseBoss's class pointer, then caches field handles
 * by name and method handles by token. MoveNext advances the native iterator, and Current or
 * GenericCurrent reads the object it last produced. The properties read and write the iterator's
 * fields in place, and the reference fields are stored through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class HorseBoss
{
	[ObfuscatedName("HorseBoss+<SmoothMoveCoroutine>d__25")]
	public sealed partial class _SmoothMoveCoroutine_d__25 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native int field &lt;&gt;1__state. The __1__state property uses it to find
		/// the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle to the native &lt;&gt;2__current field, which holds an object reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle to the native float field duration.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_duration;

		/// <summary>
		/// Handle to the native Vector2 field startPos.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_startPos;

		/// <summary>
		/// Handle to the native Vector2 field targetPos.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetPos;

		/// <summary>
		/// Handle to the native &lt;&gt;4__this field, which holds a reference to a HorseBoss.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle to the native float field &lt;elapsedTime&gt;5__2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__elapsedTime_5__2;

		/// <summary>
		/// Handle for the native constructor that takes an int.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for MoveNext. The MoveNext wrapper invokes it directly and unboxes its bool
		/// result.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Handle for the generic Current getter, which GenericCurrent invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the non-generic Current getter, which Current invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs once before first use of this type. It needs HorseBoss's class pointer to be set
		/// already, because the nested class is looked up through it.
		/// </summary>
		static _SmoothMoveCoroutine_d__25()
		{
			// The nested class is found by its exact native name inside HorseBoss. The name is
			// used verbatim, angle brackets included.
			Il2CppClassPointerStore<global::HorseBoss._SmoothMoveCoroutine_d__25>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, "<SmoothMoveCoroutine>d__25");
			// Initializes the nested class's static state before its members are queried.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::HorseBoss._SmoothMoveCoroutine_d__25>.NativeClassPtr);
			// Field names such as <>1__state are matched exactly as written in the native class.
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HorseBoss._SmoothMoveCoroutine_d__25>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HorseBoss._SmoothMoveCoroutine_d__25>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_duration = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HorseBoss._SmoothMoveCoroutine_d__25>.NativeClassPtr, "duration");
			NativeFieldInfoPtr_startPos = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HorseBoss._SmoothMoveCoroutine_d__25>.NativeClassPtr, "startPos");
			NativeFieldInfoPtr_targetPos = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HorseBoss._SmoothMoveCoroutine_d__25>.NativeClassPtr, "targetPos");
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HorseBoss._SmoothMoveCoroutine_d__25>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__elapsedTime_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HorseBoss._SmoothMoveCoroutine_d__25>.NativeClassPtr, "<elapsedTime>5__2");
			// Method handles are looked up by token, one per wrapped member, in declaration order.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss._SmoothMoveCoroutine_d__25>.NativeClassPtr, 100672296);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss._SmoothMoveCoroutine_d__25>.NativeClassPtr, 100672297);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss._SmoothMoveCoroutine_d__25>.NativeClassPtr, 100672298);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss._SmoothMoveCoroutine_d__25>.NativeClassPtr, 100672299);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss._SmoothMoveCoroutine_d__25>.NativeClassPtr, 100672300);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss._SmoothMoveCoroutine_d__25>.NativeClassPtr, 100672301);
		}

		/// <summary>
		/// Invokes the native Dispose on this iterator. Any native exception is rethrown as a
		/// managed one.
		/// </summary>
		[CallerCount(13814)]
		[CachedScanResults(RefRangeStart = 2429L, RefRangeEnd = 16243L, XrefRangeStart = 2429L, XrefRangeEnd = 16243L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = (IntPtr*)null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator and returns its bool. True means a new value is available
		/// from Current, and false means the iteration is finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124351L, XrefRangeEnd = 124357L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = (IntPtr*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed and is read from the unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// property System.Object System.Collections.Generic.IEnumerator&lt;System.Object&gt;.Current declared in System.Collections.Generic.IEnumerator`1[System.Object]
		/// </summary>
		public unsafe global::Il2CppSystem.Object GenericCurrent
		{
			// Reads the value the iterator last produced. A zero native result becomes null, and
			// anything else becomes the pooled wrapper for that object.
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296L, RefRangeEnd = 16310L, XrefRangeStart = 16296L, XrefRangeEnd = 16310L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* param = (IntPtr*)null;
				// Invokes the generic getter's handle, which is separate from the non-generic one
				// that Current uses.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Invokes the native Reset. Any native exception it raises is rethrown here as a managed
		/// one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124357L, XrefRangeEnd = 124369L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = (IntPtr*)null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// property System.Object System.Collections.IEnumerator.Current declared in System.Collections.IEnumerator
		/// </summary>
		public unsafe global::Il2CppSystem.Object Current
		{
			// Same result handling as GenericCurrent, but it goes through the non-generic getter's
			// handle.
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296L, RefRangeEnd = 16310L, XrefRangeStart = 16296L, XrefRangeEnd = 16310L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* param = (IntPtr*)null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator at pointer without running any native constructor.
		/// </summary>
		public _SmoothMoveCoroutine_d__25(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// An int read and written in place at its offset. Writing it changes the native iterator's
		/// own field directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field. The getter maps zero to null, and the setter stores through the GC
		/// write barrier.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float stored in place and read back as a float.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// A Vector2 copied by value in both directions. Changing the returned copy leaves the
		/// native field unchanged.
		/// </summary>
		public unsafe global::UnityEngine.Vector2 startPos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos));
				return *(global::UnityEngine.Vector2*)(void*)intPtr;
			}
			set
			{
				*(global::UnityEngine.Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos)) = value;
			}
		}

		/// <summary>
		/// A Vector2 copied by value, handled the same way as startPos.
		/// </summary>
		public unsafe global::UnityEngine.Vector2 targetPos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
				return *(global::UnityEngine.Vector2*)(void*)intPtr;
			}
			set
			{
				*(global::UnityEngine.Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)) = value;
			}
		}

		/// <summary>
		/// A HorseBoss reference. The getter returns the pooled HorseBoss wrapper, or null when the
		/// stored pointer is zero. Assigning goes through the write barrier.
		/// </summary>
		public unsafe global::HorseBoss __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<global::HorseBoss>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float stored in place at its runtime offset. Reads and writes go straight to the
		/// native iterator's own field.
		/// </summary>
		public unsafe float _elapsedTime_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime_5__2));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime_5__2)) = value;
			}
		}
	}
}
