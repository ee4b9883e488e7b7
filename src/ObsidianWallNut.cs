/*
 * Binds a managed wrapper type to a native IL2CPP class from Assembly-CSharp.dll so managed code
 * can call its members. The static constructor resolves the class pointer and one method pointer
 * per member by metadata token. Each wrapped method then passes its pointer, the native object
 * pointer and a packed argument array to il2cpp_runtime_invoke, rethrows any native exception, and
 * turns the boxed value or object pointer it gets back into a managed value. The nested __c type
 * wraps a native helper class the same way, with two static fields and a Plant predicate.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ObsidianWallNut : WallNut
{
	/// <summary>
	/// Runs once, before the type is first used. Every static readonly pointer below stays zero
	/// until this fills it, so no member can invoke native code before it completes.
	/// il2cpp_runtime_class_init also runs the native class's own static initialization.
	/// </summary>
	static ObsidianWallNut()
	{
		Il2CppClassPointerStore<ObsidianWallNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObsidianWallNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObsidianWallNut>.NativeClassPtr);
		ObsidianWallNut.NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianWallNut>.NativeClassPtr, 100668533);
		ObsidianWallNut.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianWallNut>.NativeClassPtr, 100668534);
		ObsidianWallNut.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianWallNut>.NativeClassPtr, 100668535);
		ObsidianWallNut.NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianWallNut>.NativeClassPtr, 100668536);
		ObsidianWallNut.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianWallNut>.NativeClassPtr, 100668537);
		ObsidianWallNut.NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianWallNut>.NativeClassPtr, 100668538);
		ObsidianWallNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianWallNut>.NativeClassPtr, 100668539);
	}

	/// <summary>
	/// The getter looks up the override for this object's runtime class, so a native subclass's
	/// version is the one that runs. The int comes back boxed and is read through the unboxed data
	/// pointer.
	/// </summary>
	public unsafe override int LimDamage
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded, so this call only serves to reject a wrapper whose native
			// pointer is zero before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObsidianWallNut.NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The native method takes no parameters, so the argument array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObsidianWallNut.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 86329L, XrefRangeEnd = 86330L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObsidianWallNut.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OnEat dispatches virtually, like the other overrides, and passes the zombie as its only
	/// argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 86356L, XrefRangeEnd = 86357L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override bool OnEat(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot is enough, because a reference-type argument is passed as its native object
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr method_info = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObsidianWallNut.NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool is read as a single byte, so any nonzero value gives true.
		return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(method_info)) != 0;
	}

	/// <summary>
	/// The chained constructor allocates a native instance and binds this wrapper to it. The native
	/// constructor body only runs through the invoke below, which uses the exact method pointer
	/// rather than a virtual lookup.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 70765L, RefRangeEnd = 70806L, XrefRangeStart = 70765L, XrefRangeEnd = 70806L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObsidianWallNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObsidianWallNut>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(ObsidianWallNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This constructor wraps an already existing native object and runs no native constructor. The
	/// parameterless constructor above relies on it.
	/// </summary>
	public ObsidianWallNut(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// This and the following pointers are filled by the static constructor and are read-only
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This class wraps the native nested class "&lt;&gt;c", which is found through the outer class
	/// pointer, so that pointer must already be resolved. It follows the same
	/// static-constructor-first rule as the outer class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ObsidianWallNut+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObsidianWallNut>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// These field handles let the static accessors below read and write native static
			// fields directly.
			ObsidianWallNut.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			ObsidianWallNut.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			ObsidianWallNut.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668541);
			ObsidianWallNut.__c.NativeMethodInfoPtr__GetDamage_b__4_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668542);
		}

		/// <summary>
		/// The getter copies the native static field into a local pointer. A zero pointer gives
		/// null, and any other value gets a pooled managed wrapper for that native object.
		/// </summary>
		public unsafe static ObsidianWallNut.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ObsidianWallNut.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr value2 = value;
				ObsidianWallNut.__c result;
				if (!(value2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ObsidianWallNut.__c>(value2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// The setter stores the native pointer of the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(ObsidianWallNut.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property holds a Func&lt;Plant, bool&gt; in a native static field, with the same
		/// zero-to-null read rule as __9.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Plant, bool> __9__4_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ObsidianWallNut.__c.NativeFieldInfoPtr___9__4_0, (void*)(&value));
				IntPtr value2 = value;
				Il2CppSystem.Func<Plant, bool> result;
				if (!(value2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(value2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObsidianWallNut.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116L, RefRangeEnd = 2145L, XrefRangeStart = 116L, XrefRangeEnd = 2145L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(ObsidianWallNut.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This method invokes the exact method pointer without a virtual lookup and passes p as
		/// the single argument. The bool result is read as one byte, and nonzero means true.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetDamage_b__4_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr method_info = IL2CPP.il2cpp_runtime_invoke(ObsidianWallNut.__c.NativeMethodInfoPtr__GetDamage_b__4_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(method_info)) != 0;
		}

		/// <summary>
		/// This constructor binds the wrapper to an existing native object without running the
		/// native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetDamage_b__4_0_Internal_Boolean_Plant_0;
	}
}
