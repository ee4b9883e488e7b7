/*
 * Managed proxy classes that let C# code create and call objects living in the IL2CPP native
 * runtime. Each class's static constructor finds its native class by name in Assembly-CSharp.dll,
 * initializes it, and caches native method handles (field handles for the nested class); C# runs
 * that constructor before first use, so the handles are set before any wrapper member runs.
 * Overridden methods look up the implementation for the object's actual native class, invoke it
 * with a pointer array of arguments, and turn any native exception into a managed one.
 * Parameterless constructors allocate a new native object and run its native constructor, while
 * the IntPtr constructors only attach a wrapper to a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wrapper over the native ElephantZombie_a; ElephantZombie_b and ElephantZombie_c below derive
/// from it and inherit its KnockOthers wrapper unless they override it.
/// </summary>
public class ElephantZombie_a : ElephantZombie
{
	/// <summary>
	/// Handles stay IntPtr.Zero until the static constructor fills them, and are then passed
	/// unchanged to the native runtime on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_KnockOthers_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ElephantZombie_a()
	{
		// Lookup is by assembly file, empty namespace and class name; the result goes into the
		// per-type pointer store that the allocating constructor reads, so the name must match the
		// native class exactly.
		Il2CppClassPointerStore<ElephantZombie_a>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElephantZombie_a");
		// Initializes the native class before any handle is fetched or object allocated, so native
		// static state is ready for the calls that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElephantZombie_a>.NativeClassPtr);
		// Each handle is fetched by a numeric metadata token against this class pointer; the
		// tokens belong to the native assembly and must change together with it.
		NativeMethodInfoPtr_KnockOthers_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElephantZombie_a>.NativeClassPtr, 100672088);
		NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElephantZombie_a>.NativeClassPtr, 100672089);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElephantZombie_a>.NativeClassPtr, 100672090);
	}

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122846, XrefRangeEnd = 122858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void KnockOthers()
	{
		// Guard only: the result is discarded, but the call rejects a wrapper with no native
		// object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native method has no parameters, so a null argument array is passed.
		IntPtr* args = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so a native subclass override runs even when called through this wrapper; a
		// native exception comes back through the out parameter instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KnockOthers_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer is rethrown here as a managed exception; without this step
		// a native failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creation is two steps in fixed order: the chained constructor allocates the native object
	/// from the class pointer and attaches this wrapper, then the body runs the native
	/// parameterless constructor on it. The handle is invoked directly, with no virtual lookup,
	/// because a constructor belongs to exactly this class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 122845, RefRangeEnd = 122846, XrefRangeStart = 122845, XrefRangeEnd = 122846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElephantZombie_a() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElephantZombie_a>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one handed back by the runtime; no native
	/// constructor runs, and the pointer is passed up the base chain unchanged.
	/// </summary>
	public ElephantZombie_a(IntPtr pointer) : base(pointer)
	{
	}

}
/// <summary>
/// Overrides only PlayEatSound2; a KnockOthers call on this type uses the ElephantZombie_a wrapper,
/// whose virtual lookup still reaches the native override for the object.
/// </summary>
public class ElephantZombie_b : ElephantZombie_a
{
	private static readonly IntPtr NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves its own class and tokens apart from ElephantZombie_a, so these handles belong to
	/// this native class and not to the parent.
	/// </summary>
	static ElephantZombie_b()
	{
		Il2CppClassPointerStore<ElephantZombie_b>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElephantZombie_b");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElephantZombie_b>.NativeClassPtr);
		NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElephantZombie_b>.NativeClassPtr, 100672091);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElephantZombie_b>.NativeClassPtr, 100672092);
	}

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122858, XrefRangeEnd = 122862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlayEatSound2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Same path as the other overrides: guard, virtual lookup on the live object, invoke
		// without arguments, then the exception check.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates from this class's own pointer, so the new native object is an ElephantZombie_b and
	/// the native constructor invoked next is this class's.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 122845, RefRangeEnd = 122846, XrefRangeStart = 122845, XrefRangeEnd = 122846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElephantZombie_b() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElephantZombie_b>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes an existing native pointer to the ElephantZombie_a pointer constructor without
	/// running native code.
	/// </summary>
	public ElephantZombie_b(IntPtr pointer) : base(pointer)
	{
	}

}
/// <summary>
/// Sibling of ElephantZombie_b that overrides both PlayEatSound2 and KnockOthers, each forwarding
/// through a handle of its own.
/// </summary>
public class ElephantZombie_c : ElephantZombie_a
{
	private static readonly IntPtr NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_KnockOthers_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Three handles are resolved against this class; they are separate from those cached by
	/// ElephantZombie_a and ElephantZombie_b even where the method names match.
	/// </summary>
	static ElephantZombie_c()
	{
		Il2CppClassPointerStore<ElephantZombie_c>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElephantZombie_c");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElephantZombie_c>.NativeClassPtr);
		NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElephantZombie_c>.NativeClassPtr, 100672093);
		NativeMethodInfoPtr_KnockOthers_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElephantZombie_c>.NativeClassPtr, 100672094);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElephantZombie_c>.NativeClassPtr, 100672095);
	}

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122862, XrefRangeEnd = 122866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlayEatSound2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122866, XrefRangeEnd = 122897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void KnockOthers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Same dispatch as ElephantZombie_a.KnockOthers, but starting from this class's handle;
		// the virtual lookup still chooses the override of the object's actual class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KnockOthers_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 122845, RefRangeEnd = 122846, XrefRangeStart = 122845, XrefRangeEnd = 122846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElephantZombie_c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElephantZombie_c>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Attaches to an existing native object; no allocation and no native constructor.
	/// </summary>
	public ElephantZombie_c(IntPtr pointer) : base(pointer)
	{
	}

}
/// <summary>
/// Wrapper over the native ElitePaperZombie, a PaperZombie subclass; here only ChangeArmSpirte,
/// SecondArmorBroken and the constructors have wrapper bodies.
/// </summary>
public class ElitePaperZombie : PaperZombie
{
	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;
	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Initializes the native class, then resolves eight method handles by token against it.
	/// </summary>
	static ElitePaperZombie()
	{
		Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElitePaperZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr);
		NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr, 100672096);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr, 100672097);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr, 100672098);
		NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr, 100672099);
		NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr, 100672100);
		NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr, 100672101);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr, 100672102);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr, 100672103);
	}

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122897, XrefRangeEnd = 122907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A one-slot argument array on the stack is enough because the runtime reads the arguments
		// only during the invoke below.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(arm);
		// arm is passed as its native pointer in the single slot, while this goes through the
		// NotNull conversion; dispatch then follows the object's actual class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122910, XrefRangeEnd = 122924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SecondArmorBroken()
	{
		// Parameterless override with the same guard, virtual lookup, invoke and exception check
		// as the other wrappers.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native ElitePaperZombie from this class's pointer, then runs its native
	/// constructor on it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 120374, RefRangeEnd = 120377, XrefRangeStart = 120374, XrefRangeEnd = 120377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElitePaperZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer and hands it to the PaperZombie pointer constructor.
	/// </summary>
	public ElitePaperZombie(IntPtr pointer) : base(pointer)
	{
	}

}
/// <summary>
/// Wrapper over the native EndoFlameZombie, a direct Zombie subclass, with a Start override and a
/// nested class that exposes native static fields.
/// </summary>
public class EndoFlameZombie : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static EndoFlameZombie()
	{
		Il2CppClassPointerStore<EndoFlameZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndoFlameZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndoFlameZombie>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlameZombie>.NativeClassPtr, 100672104);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlameZombie>.NativeClassPtr, 100672105);
	}

	/// <summary>
	/// Maps the native nested type named "&lt;&gt;c" inside EndoFlameZombie; its two static
	/// properties read and write the native static storage of that type.
	/// </summary>
	[Serializable]
	[ObfuscatedName("EndoFlameZombie+<>c")]
	public sealed class StartLambdas : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name; each property access goes through them to native
		/// storage, so no value is held on the managed side.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;
		private static readonly IntPtr NativeFieldInfoPtr_CoordFilter;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Start_b__0_0_Internal_Boolean_Vector2Int_0;

		static StartLambdas()
		{
			// Found as a nested type of EndoFlameZombie's class pointer, so this lookup relies on
			// that pointer having been stored first.
			Il2CppClassPointerStore<StartLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndoFlameZombie>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartLambdas>.NativeClassPtr);
			// Fields are looked up by the names "<>9" and "<>9__0_0" rather than by token, so
			// those exact names must exist on the native type.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartLambdas>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_CoordFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartLambdas>.NativeClassPtr, "<>9__0_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartLambdas>.NativeClassPtr, 100672107);
			NativeMethodInfoPtr__Start_b__0_0_Internal_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartLambdas>.NativeClassPtr, 100672108);
		}

		// Methods

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StartLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartLambdas>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object allocated by the chained
			// call.
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Attaches to an existing native instance without running its constructor.
		/// </summary>
		public StartLambdas(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Every get reads the native static field again, so a value written by native code is
		/// visible on the next access.
		/// </summary>
		public static unsafe StartLambdas Instance
		{
			get
			{
				IntPtr pointer;
				// The field holds an object reference, so the runtime writes that object's pointer
				// into the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
				// A zero pointer means the native field is unset and yields null; otherwise the
				// pointer is turned into a StartLambdas wrapper through Il2CppObjectPool.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<StartLambdas>(pointer);
			}
			set
			{
				// Writes the native pointer of value into the static field, which is what native
				// code reads afterwards.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as Instance, but the field holds a delegate from Vector2Int
		/// to bool.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Vector2Int, bool> CoordFilter
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CoordFilter, &pointer);
				// Returns null while the native field is still zero; otherwise the pointer is
				// wrapped as an Il2CppSystem.Func.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Vector2Int, bool>>(pointer);
			}
			set
			{
				// Stores the delegate's native pointer, replacing the one native code finds in
				// this field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CoordFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	}

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122928, XrefRangeEnd = 122995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Start is dispatched virtually on the live object like the other overrides, with no
		// arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native EndoFlameZombie and then runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122995, XrefRangeEnd = 122999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EndoFlameZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndoFlameZombie>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer through the Zombie pointer constructor; no native code
	/// runs.
	/// </summary>
	public EndoFlameZombie(IntPtr pointer) : base(pointer)
	{
	}

}
