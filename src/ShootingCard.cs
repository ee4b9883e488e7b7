/*
 * Managed proxy for the native ShootingCard button, a UIButton subclass. The static constructor
 * resolves the class, the thePlantType field and three method handles. The methods forward calls
 * through the IL2CPP runtime, and the property reads and writes the field directly in the object's
 * native memory. The class lookup must come first, since every later lookup takes its pointer.
 */
using System;
using Il2CppInterop.Runtime;

public class ShootingCard : UIButton
{
	static ShootingCard()
	{
		Il2CppClassPointerStore<ShootingCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShootingCard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingCard>.NativeClassPtr);
		ShootingCard.NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingCard>.NativeClassPtr, "thePlantType");
		ShootingCard.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingCard>.NativeClassPtr, 100665706);
		ShootingCard.NativeMethodInfoPtr_ChangeSprite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingCard>.NativeClassPtr, 100665707);
		ShootingCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingCard>.NativeClassPtr, 100665708);
	}

	public override unsafe void Start()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The virtual lookup picks the override for the object's actual native class before
		// invoking it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, ShootingCard.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), instance, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ChangeSprite()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Called by its handle directly, without a virtual lookup, so a subclass cannot replace it
		// through this wrapper.
		IL2CPP.il2cpp_runtime_invoke(ShootingCard.NativeMethodInfoPtr_ChangeSprite_Private_Void_0, instance, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe ShootingCard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingCard>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ShootingCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ShootingCard(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PlantType thePlantType
	{
		get
		{
			// Adds the field's offset, fetched from the runtime on every access, to the object's
			// base address and reads the PlantType value in place; a field at offset 24 on an
			// object at 0x1000 is read from 0x1018.
			return *(PlantType*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingCard.NativeFieldInfoPtr_thePlantType));
		}
		set
		{
			*(PlantType*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingCard.NativeFieldInfoPtr_thePlantType)) = value;
		}
	}

	public static IntPtr NativeFieldInfoPtr_thePlantType;

	public static IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	public static IntPtr NativeMethodInfoPtr_ChangeSprite_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
