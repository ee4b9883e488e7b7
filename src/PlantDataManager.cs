/*
 * Wraps the native PlantDataManager and its nested PlantData, which carries one plant's type,
 * timings, damage, health, cd and cost. Each PlantData property reads or writes its value straight
 * in the native object at the field's offset. The runtime reports that offset from a field handle
 * cached in the static constructor. Instances come either from an existing native pointer or from
 * allocating a new native object and running its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class PlantDataManager : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlantDataManager()
	{
		Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantDataManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Each instance mirrors one native PlantData object and keeps no copies of its values, so a
	/// write through a property is seen at once by native code reading the same object.
	/// </summary>
	public class PlantData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, one per native field; they are set once in the static constructor and
		/// never change after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__thePlantType;

		private static readonly IntPtr NativeFieldInfoPtr_attackInterval;

		private static readonly IntPtr NativeFieldInfoPtr_produceInterval;

		private static readonly IntPtr NativeFieldInfoPtr_attackDamage;

		private static readonly IntPtr NativeFieldInfoPtr_maxHealth;

		private static readonly IntPtr NativeFieldInfoPtr_cd;

		private static readonly IntPtr NativeFieldInfoPtr_cost;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each getter and setter adds the runtime's field offset to the object's address and reads
		/// or writes the property's type there. For example, if cost sat at offset 64, setting cost
		/// would write a 4-byte int at the object's address plus 64.
		/// </summary>
		public unsafe PlantType _thePlantType
		{
			get
			{
				return *((PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thePlantType)).ToPointer());
			}
			set
			{
				*((PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thePlantType)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Both intervals are floats at their own offsets; native code sees a write on its next
		/// read, with no method or event to signal the change.
		/// </summary>
		public unsafe float attackInterval
		{
			get
			{
				return *((float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackInterval)).ToPointer());
			}
			set
			{
				*((float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackInterval)).ToPointer()) = value;
			}
		}

		public unsafe float produceInterval
		{
			get
			{
				return *((float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_produceInterval)).ToPointer());
			}
			set
			{
				*((float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_produceInterval)).ToPointer()) = value;
			}
		}

		public unsafe int attackDamage
		{
			get
			{
				return *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDamage)).ToPointer());
			}
			set
			{
				*((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDamage)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// maxHealth is a plain int in native memory; nothing here checks its range or ties it to a
		/// plant's current health.
		/// </summary>
		public unsafe int maxHealth
		{
			get
			{
				return *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHealth)).ToPointer());
			}
			set
			{
				*((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHealth)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// cd is a float and cost an int; both are read and written the same way as the fields
		/// above.
		/// </summary>
		public unsafe float cd
		{
			get
			{
				return *((float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd)).ToPointer());
			}
			set
			{
				*((float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd)).ToPointer()) = value;
			}
		}

		public unsafe int cost
		{
			get
			{
				return *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)).ToPointer());
			}
			set
			{
				*((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)).ToPointer()) = value;
			}
		}

		static PlantData()
		{
			// The nested class is found under PlantDataManager's class pointer, so PlantDataManager's static constructor runs first.
			Il2CppClassPointerStore<PlantData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, "PlantData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantData>.NativeClassPtr);
			// Each field is found by its native name, and every property name matches that name,
			// _thePlantType included.
			NativeFieldInfoPtr__thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantData>.NativeClassPtr, "_thePlantType");
			NativeFieldInfoPtr_attackInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantData>.NativeClassPtr, "attackInterval");
			NativeFieldInfoPtr_produceInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantData>.NativeClassPtr, "produceInterval");
			NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantData>.NativeClassPtr, "attackDamage");
			NativeFieldInfoPtr_maxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantData>.NativeClassPtr, "maxHealth");
			NativeFieldInfoPtr_cd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantData>.NativeClassPtr, "cd");
			NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantData>.NativeClassPtr, "cost");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlantData>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// Allocates a native PlantData and runs its native constructor; any exception that
		/// constructor throws is raised here as a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe PlantData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a PlantData the runtime already holds, without running the native constructor.
		/// </summary>
		public PlantData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same steps for the manager: allocate, run the native constructor, rethrow any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe PlantDataManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native manager by its pointer.
	/// </summary>
	public PlantDataManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
