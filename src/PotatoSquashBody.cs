/*
 * Wraps a native PotatoSquashBody object, a Plant subclass, and forwards calls into the native
 * runtime. The static constructor resolves the native class and four method handles by metadata
 * token. FixedUpdate and AttributeEvent look up the object's own override before invoking, while
 * Rise and the constructor call their fixed handles directly. The nested __c mirrors the native
 * nested type "<>c". It exposes that type's two static fields, a shared instance and a cached
 * Func<Plant, bool>, as properties that read and write native pointers. It also exposes a method
 * that takes a Plant and returns a bool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class PotatoSquashBody : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rise_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87344, XrefRangeEnd = 87389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		IntPtr exc = IntPtr.Zero;
		// Virtual lookup means a native subclass overriding FixedUpdate has its own version run,
		// not this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PotatoSquashBody.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), base.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87389, XrefRangeEnd = 87405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PotatoSquashBody.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), base.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	public unsafe void Rise()
	{
		IntPtr exc = IntPtr.Zero;
		// Rise has no virtual lookup, so the exact native method behind this handle runs whatever
		// the object's runtime class is.
		IL2CPP.il2cpp_runtime_invoke(PotatoSquashBody.NativeMethodInfoPtr_Rise_Private_Void_0, base.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PotatoSquashBody() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotatoSquashBody>.NativeClassPtr))
	{
		// Each invoke reports native exceptions through exc, which RaiseExceptionIfNecessary turns
		// into a managed exception when non-zero.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PotatoSquashBody.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public PotatoSquashBody(IntPtr pointer) : base(pointer)
	{
	}

	static PotatoSquashBody()
	{
		Il2CppClassPointerStore<PotatoSquashBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PotatoSquashBody");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotatoSquashBody>.NativeClassPtr);
		PotatoSquashBody.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoSquashBody>.NativeClassPtr, 100668626);
		PotatoSquashBody.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoSquashBody>.NativeClassPtr, 100668627);
		PotatoSquashBody.NativeMethodInfoPtr_Rise_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoSquashBody>.NativeClassPtr, 100668628);
		PotatoSquashBody.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoSquashBody>.NativeClassPtr, 100668629);
	}
	[Serializable]
	[ObfuscatedName("PotatoSquashBody+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__FixedUpdate_b__0_0_Internal_Boolean_Plant_0;
		static __c()
		{
			// Finds the nested type through the outer class's pointer, so it relies on
			// PotatoSquashBody's class having been resolved.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PotatoSquashBody>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are looked up by their native names, and these handles feed the static
			// getters and setters below.
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668631);
			__c.NativeMethodInfoPtr__FixedUpdate_b__0_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668632);
		}
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(0)]
		public unsafe bool _FixedUpdate_b__0_0(Plant p)
		{
			IntPtr exc = IntPtr.Zero;
			// A one-slot argument array on the stack holds the native pointer of p, the method's
			// only parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__FixedUpdate_b__0_0_Internal_Boolean_Plant_0, base.Pointer, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed, so it is unboxed and read through a pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
		public __c(IntPtr pointer) : base(pointer)
		{
		}
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the raw object pointer stored in the native static field into the local.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr pointer = intPtr;
				__c result;
				// A zero pointer means the field holds no object, and the getter returns null
				// instead of a wrapper.
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Gets a managed wrapper for the native pointer from the object pool.
					result = Il2CppObjectPool.Get<__c>(pointer);
				}
				return result;
			}
			set
			{
				// Stores the native pointer behind value into the static field.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public static unsafe Il2CppSystem.Func<Plant, bool> __9__0_0
		{
			get
			{
				IntPtr intPtr;
				// Reads the cached delegate's native pointer, using the same pattern as the __9
				// getter.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
				IntPtr pointer = intPtr;
				Il2CppSystem.Func<Plant, bool> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Gives a managed Func wrapper for the native delegate, and a zero pointer has
					// already produced null.
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(pointer);
				}
				return result;
			}
			set
			{
				// Assigning the delegate writes its native pointer into the cache field, replacing
				// whatever delegate it held.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
