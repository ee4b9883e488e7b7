/*
 * Wraps the runtime's TumbleSnow class, a Plantwalker subclass that TumbleShield and TumbleSword
 * extend, so managed code can call its virtual Start, AttackZombie and TrySearchZombie methods on
 * a native object. Each call resolves the override for the object's actual native class, invokes
 * it and raises any native exception as a managed one. The static constructor fills the method
 * handles these calls need. The nested __c type wraps a native helper class holding a shared
 * instance, a cached Func<Plant, bool> and a Plant-to-bool method matching that delegate's shape.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class TumbleSnow : Plantwalker
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92608, XrefRangeEnd = 92646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Start takes no parameters, so a null argument array is passed.
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TumbleSnow.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 92659, RefRangeEnd = 92663, XrefRangeStart = 92646, XrefRangeEnd = 92659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttackZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Dispatching through il2cpp_object_get_virtual_method means that, for a native
		// TumbleShield or TumbleSword object, the subclass's native override runs even when called
		// through this base wrapper.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TumbleSnow.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92663, XrefRangeEnd = 92679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void TrySearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This method uses the same null argument array as Start, since TrySearchZombie has no
		// parameters.
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TumbleSnow.NativeMethodInfoPtr_TrySearchZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native TumbleSnow and runs its native parameterless constructor; the constructor
	/// handle is invoked directly, not resolved virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TumbleSnow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TumbleSnow>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TumbleSnow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public TumbleSnow(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// class_init runs right after the class is resolved so the native static state exists before
	/// any member is used; the method handles come from fixed metadata tokens in
	/// Assembly-CSharp.dll.
	/// </summary>
	static TumbleSnow()
	{
		Il2CppClassPointerStore<TumbleSnow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TumbleSnow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TumbleSnow>.NativeClassPtr);
		TumbleSnow.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleSnow>.NativeClassPtr, 100669143);
		TumbleSnow.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleSnow>.NativeClassPtr, 100669144);
		TumbleSnow.NativeMethodInfoPtr_TrySearchZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleSnow>.NativeClassPtr, 100669145);
		TumbleSnow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleSnow>.NativeClassPtr, 100669146);
	}

	/// <summary>
	/// Each wrapper method invokes the handle resolved against its own class in the static
	/// constructor.
	/// </summary>
	[NonSerialized]
	public new static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	[NonSerialized]
	public new static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0;

	[NonSerialized]
	public new static readonly IntPtr NativeMethodInfoPtr_TrySearchZombie_Protected_Virtual_Void_0;

	[NonSerialized]
	public new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// __c holds no managed state of its own; both static properties read and write the native
	/// static fields directly on every access.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TumbleSnow+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a fresh native instance; the shared one is reached through __9.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TumbleSnow.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TumbleSnow.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _Start_b__0_0(Plant a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			// The class is sealed, so the method handle is invoked directly. The bool result comes
			// back boxed, and the next lines unbox it and read its value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TumbleSnow.__c.NativeMethodInfoPtr__Start_b__0_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// The class is looked up as a nested type under TumbleSnow's native class, so
			// TumbleSnow's class pointer must already be set.
			Il2CppClassPointerStore<TumbleSnow.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TumbleSnow>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TumbleSnow.__c>.NativeClassPtr);
			TumbleSnow.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TumbleSnow.__c>.NativeClassPtr, "<>9");
			TumbleSnow.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TumbleSnow.__c>.NativeClassPtr, "<>9__0_0");
			TumbleSnow.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleSnow.__c>.NativeClassPtr, 100669148);
			TumbleSnow.__c.NativeMethodInfoPtr__Start_b__0_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleSnow.__c>.NativeClassPtr, 100669149);
		}

		public unsafe static TumbleSnow.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The static field holds an object pointer, copied into intPtr; a zero pointer
				// yields null, otherwise the pool returns a wrapper for that native object.
				IL2CPP.il2cpp_field_static_get_value(TumbleSnow.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TumbleSnow.__c>(intPtr2) : null;
			}
			set
			{
				// Stores the native pointer behind value into the static field.
				IL2CPP.il2cpp_field_static_set_value(TumbleSnow.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as __9, but this field holds a Func&lt;Plant,
		/// bool&gt; delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Plant, bool> __9__0_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TumbleSnow.__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TumbleSnow.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[NonSerialized]
		public new static readonly IntPtr NativeFieldInfoPtr___9;

		[NonSerialized]
		public new static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		[NonSerialized]
		public new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[NonSerialized]
		public new static readonly IntPtr NativeMethodInfoPtr__Start_b__0_0_Internal_Boolean_Plant_0;
	}
}
