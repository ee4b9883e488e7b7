/*
 * Wraps a native closure object that holds a captured Plant and exposes its callback, which takes
 * a Zombie. The static constructor finds the nested native class under UltimateHypnoDoom's class
 * pointer and caches the field and method handles. The property, the constructor and the callback
 * all use those cached handles. Each managed call is forwarded through the runtime's invoke, and
 * any native exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class UltimateHypnoDoom
{
	[ObfuscatedName("UltimateHypnoDoom+<>c__DisplayClass3_0")]
	public sealed class ShootingSummonClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_plant;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShootingSummonCallback_Internal_Void_Zombie_0;

		public unsafe Plant plant
		{
			get
			{
				// Adds the field's offset to the native object address, then reads the object
				// pointer stored there.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant);
				IntPtr value2 = *(IntPtr*)value.ToPointer();
				// A zero pointer means the native field is empty, so the getter returns null;
				// otherwise the pool returns a managed wrapper for that pointer.
				if (!(value2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Plant>(value2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain write so the collector
				// tracks the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static ShootingSummonClosure()
		{
			// The nested class is resolved by name inside the outer class, so the outer class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<ShootingSummonClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateHypnoDoom>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingSummonClosure>.NativeClassPtr);
			NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingSummonClosure>.NativeClassPtr, "plant");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingSummonClosure>.NativeClassPtr, 100669290);
			NativeMethodInfoPtr_ShootingSummonCallback_Internal_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingSummonClosure>.NativeClassPtr, 100669291);
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShootingSummonClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingSummonClosure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The chained constructor has already allocated the native object; this runs the
			// native parameterless constructor on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93941, XrefRangeEnd = 93945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShootingSummonCallback(Zombie z)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array for the native call; a reference-type argument goes in as
			// its object pointer.
			void** ptr = stackalloc void*[1];
			// Uses the conversion without the not-null check, so a null z is passed on as a zero
			// pointer instead of failing here.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(z);
			*ptr = (void*)value;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShootingSummonCallback_Internal_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ShootingSummonClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
