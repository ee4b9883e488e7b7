/*
 * Managed proxy for the native SpecialCard class, which extends CardUI. The static constructor
 * resolves the class pointer, then five field handles and seven method handles against it, in that
 * order, because every lookup takes the class pointer. Awake, Start, CDUpdate and ClickedEvent
 * each resolve the object's virtual override, invoke it and rethrow any native exception. The
 * properties read and write fields at runtime-reported offsets in the object's native memory,
 * storing reference fields through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SpecialCard : CardUI
{
	static SpecialCard()
	{
		Il2CppClassPointerStore<SpecialCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialCard");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr);
		SpecialCard.NativeFieldInfoPtr_theCardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, "theCardType");
		SpecialCard.NativeFieldInfoPtr_onClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, "onClicked");
		SpecialCard.NativeFieldInfoPtr_onClickedThis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, "onClickedThis");
		SpecialCard.NativeFieldInfoPtr_d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, "d");
		SpecialCard.NativeFieldInfoPtr_cool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, "cool");
		SpecialCard.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, 100665709);
		SpecialCard.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, 100665710);
		SpecialCard.NativeMethodInfoPtr_CDUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, 100665711);
		SpecialCard.NativeMethodInfoPtr_ClickedEvent_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, 100665712);
		SpecialCard.NativeMethodInfoPtr_GetCard_Public_Static_SpecialCard_FunctionCardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, 100665713);
		SpecialCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, 100665714);
	}

	protected override unsafe void Awake()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Looking up the override on the object's runtime class means a subclass's native Awake
		// runs rather than this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, SpecialCard.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), instance, null, out exception);
		// If the native call set the exception pointer, it is rethrown here as a managed
		// exception; otherwise nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	protected override unsafe void Start()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, SpecialCard.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), instance, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	protected override unsafe void CDUpdate()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, SpecialCard.NativeMethodInfoPtr_CDUpdate_Protected_Virtual_Void_0), instance, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe void ClickedEvent()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// ElementBuffCard overrides this wrapper, and both versions look up the override on the
		// object's runtime class before invoking it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, SpecialCard.NativeMethodInfoPtr_ClickedEvent_Public_Virtual_New_Void_0), instance, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe SpecialCard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr))
	{
		IntPtr exception;
		// The chained constructor allocates the native object first, and only then is the native
		// constructor run on it; the pointer constructor alone skips this second step.
		IL2CPP.il2cpp_runtime_invoke(SpecialCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public SpecialCard(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe FunctionCardType theCardType
	{
		get
		{
			// Reads the FunctionCardType value directly at the field's offset; value fields need
			// no write barrier, so the setter stores in place too.
			return *(FunctionCardType*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialCard.NativeFieldInfoPtr_theCardType));
		}
		set
		{
			*(FunctionCardType*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialCard.NativeFieldInfoPtr_theCardType)) = value;
		}
	}

	public unsafe global::Il2CppSystem.Action onClicked
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialCard.NativeFieldInfoPtr_onClicked));
			global::Il2CppSystem.Action result;
			// A zero pointer means no delegate is assigned and maps to null rather than to a
			// wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool returns a managed wrapper for the native delegate object at
				// this pointer.
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The store goes through the GC write barrier so the collector sees the new reference;
			// assigning null writes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialCard.NativeFieldInfoPtr_onClicked), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null mapping and write-barrier store as onClicked, for a delegate that takes a
	/// SpecialCard.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<SpecialCard> onClickedThis
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialCard.NativeFieldInfoPtr_onClickedThis));
			global::Il2CppSystem.Action<SpecialCard> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<SpecialCard>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialCard.NativeFieldInfoPtr_onClickedThis), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float d
	{
		get
		{
			// Reads a float at the offset of field d; no conversion or range check is applied.
			return *(float*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialCard.NativeFieldInfoPtr_d));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialCard.NativeFieldInfoPtr_d)) = value;
		}
	}

	public unsafe bool cool
	{
		get
		{
			// Reads the field in place as a single-byte bool.
			return *(bool*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialCard.NativeFieldInfoPtr_cool));
		}
		set
		{
			*(bool*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialCard.NativeFieldInfoPtr_cool)) = value;
		}
	}

	/// <summary>
	/// Field handles filled in by the static constructor; each accessor turns its handle into an
	/// offset on every use.
	/// </summary>
	public static IntPtr NativeFieldInfoPtr_theCardType;

	public static IntPtr NativeFieldInfoPtr_onClicked;

	public static IntPtr NativeFieldInfoPtr_onClickedThis;

	public static IntPtr NativeFieldInfoPtr_d;

	public static IntPtr NativeFieldInfoPtr_cool;

	public static IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	public static IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	public static IntPtr NativeMethodInfoPtr_CDUpdate_Protected_Virtual_Void_0;

	public static IntPtr NativeMethodInfoPtr_ClickedEvent_Public_Virtual_New_Void_0;

	public static IntPtr NativeMethodInfoPtr_GetCard_Public_Static_SpecialCard_FunctionCardType_0;

	public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
