/*
 * Binds a managed proxy to the native Bullet_iceBlock_recover class in Assembly-CSharp.dll, which
 * is a subclass of Bullet_cabbage. The static constructor resolves the native class and its method
 * handles once. HitLand and the parameterless constructor then forward to native code through
 * those handles, and any native exception is rethrown on the managed side. The nested __c class is
 * bound the same way, under the outer class pointer. It exposes a Plant-to-bool predicate and two
 * static fields that are read and written directly in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class Bullet_iceBlock_recover : Bullet_cabbage
{
	/// <summary>
	/// Handle to the native HitLand, filled once by the static constructor and used as the key for
	/// the per-object virtual lookup on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters: the class pointer must be stored and the native class initialized before the
	/// token lookups, because each lookup takes that pointer.
	/// </summary>
	static Bullet_iceBlock_recover()
	{
		Il2CppClassPointerStore<Bullet_iceBlock_recover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_iceBlock_recover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_iceBlock_recover>.NativeClassPtr);
		Bullet_iceBlock_recover.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceBlock_recover>.NativeClassPtr, 100665029);
		Bullet_iceBlock_recover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceBlock_recover>.NativeClassPtr, 100665030);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36997, XrefRangeEnd = 37112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looks up the override on the object's own native class, so a native subclass's HitLand
		// runs instead of this one. HitLand takes no arguments, so the argument array is null.
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_iceBlock_recover.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), base.Pointer, null, out intPtr);
		// A native exception comes back through the out pointer instead of unwinding, and this
		// rethrows it as a managed exception when that pointer is set.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained pointer constructor allocates a fresh native object first, so base.Pointer is
	/// valid before the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_iceBlock_recover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_iceBlock_recover>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(Bullet_iceBlock_recover.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists without running the native constructor again.
	/// </summary>
	public Bullet_iceBlock_recover(IntPtr pointer) : base(pointer)
	{
	}

	[ObfuscatedName("Bullet_iceBlock_recover+<>c")]
	[Serializable]
	public sealed partial class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__HitLand_b__0_0_Internal_Boolean_Plant_0;

		static __c()
		{
			// The nested type is found by name under the outer class pointer, so the outer class
			// must already be resolved when this runs.
			Il2CppClassPointerStore<Bullet_iceBlock_recover.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet_iceBlock_recover>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_iceBlock_recover.__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_iceBlock_recover.__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_iceBlock_recover.__c>.NativeClassPtr, "<>9__0_0");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceBlock_recover.__c>.NativeClassPtr, 100665032);
			__c.NativeMethodInfoPtr__HitLand_b__0_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceBlock_recover.__c>.NativeClassPtr, 100665033);
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_iceBlock_recover.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(Bullet_iceBlock_recover.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36996, XrefRangeEnd = 36997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _HitLand_b__0_0(Plant plant)
		{
			// Passes plant as the single argument; a null plant goes in as a zero pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(plant);
			IntPtr intPtr;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(Bullet_iceBlock_recover.__c.NativeMethodInfoPtr__HitLand_b__0_0_Internal_Boolean_Plant_0, base.Pointer, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result is a boxed bool, and unboxing yields a pointer to its value, which
			// is read directly: a native true comes back as true.
			return *(bool*)IL2CPP.il2cpp_object_unbox(zero);
		}

		public static unsafe __c __9
		{
			get
			{
				// Copies the static field's pointer into intPtr. Zero maps to null, and any other
				// pointer is wrapped through Il2CppObjectPool.
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				__c @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<__c>(intPtr2);
				}
				return @object;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Plant, bool> __9__0_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Plant, bool> @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr2);
				}
				return @object;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
