/*
 * Gives managed code access to a native IL2CPP ShootingAlmanacBuff object through Il2CppInterop.
 * The static constructor first resolves and initialises the native class. It then looks up field
 * handles by backing-field name and getter handles by metadata token, and stores them in static
 * readonly pointers. Each public property calls its native getter through il2cpp_runtime_invoke,
 * rethrows any native exception, and then copies the returned string into managed memory or
 * unboxes the value type. The _..._k__BackingField properties skip the getters and read or write
 * the object's memory directly at each field's runtime offset. Because an instance holds only the
 * native pointer given to its constructor, every access reads live native state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace GameLevel.RogueShooting
{
	public sealed partial class ShootingAlmanacBuff : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles that are looked up by name in the static constructor. The backing-field
		/// accessors pass each one to il2cpp_field_get_offset to find where that field lives inside
		/// the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RelatedPlantType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Quality_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MaxCount_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Condition_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Passive_k__BackingField;

		/// <summary>
		/// Native getter handles, resolved by metadata token in the static constructor. Each public
		/// property passes its own handle to il2cpp_runtime_invoke, with this object as the target
		/// and no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RelatedPlantType_Public_get_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Quality_Public_get_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Condition_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Passive_Public_get_Boolean_0;

		/// <summary>
		/// Handle for the native constructor, whose parameter types match the eight backing fields
		/// in declaration order: string, PlantType, string, string, Quality, int, string, bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_PlantType_String_String_Quality_Int32_String_Boolean_0;

		/// <summary>
		/// Calls the native Id getter on the wrapped object. If the call reports an exception, it
		/// is rethrown as a managed exception before the result is used. The returned Il2Cpp string
		/// pointer is then copied into a new managed string.
		/// </summary>
		public unsafe string Id
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// The argument array is null because the getter takes no parameters. ex receives
				// any exception the native call raised, and the next line checks it.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacBuff.NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// A value-type result comes back from il2cpp_runtime_invoke as a boxed object. The getter
		/// therefore unboxes it and reads the PlantType straight from the box's payload.
		/// </summary>
		public unsafe PlantType RelatedPlantType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacBuff.NativeMethodInfoPtr_get_RelatedPlantType_Public_get_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(PlantType*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Uses the same invoke, exception check and string copy as Id, but calls the native Title
		/// getter.
		/// </summary>
		public unsafe string Title
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 17074, RefRangeEnd = 17078, XrefRangeStart = 17074, XrefRangeEnd = 17078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacBuff.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Uses the same invoke, exception check and string copy as Id, but calls the native
		/// Description getter.
		/// </summary>
		public unsafe string Description
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 97878, RefRangeEnd = 97881, XrefRangeStart = 97878, XrefRangeEnd = 97881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacBuff.NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Uses the same unbox pattern as RelatedPlantType, reading a UI.Quality value out of the
		/// boxed return.
		/// </summary>
		public unsafe global::UI.Quality Quality
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 97882, RefRangeEnd = 97883, XrefRangeStart = 97882, XrefRangeEnd = 97883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacBuff.NativeMethodInfoPtr_get_Quality_Public_get_Quality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(global::UI.Quality*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The native int comes back boxed. Reading through the unboxed pointer as int* gives the
		/// stored value unchanged.
		/// </summary>
		public unsafe int MaxCount
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 290734, RefRangeEnd = 290735, XrefRangeStart = 290734, XrefRangeEnd = 290734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacBuff.NativeMethodInfoPtr_get_MaxCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Uses the same invoke, exception check and string copy as Id, but calls the native
		/// Condition getter.
		/// </summary>
		public unsafe string Condition
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 142069, RefRangeEnd = 142076, XrefRangeStart = 142069, XrefRangeEnd = 142076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacBuff.NativeMethodInfoPtr_get_Condition_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Unboxes the boolean result and reads it through a bool pointer at the start of the box's
		/// payload.
		/// </summary>
		public unsafe bool Passive
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacBuff.NativeMethodInfoPtr_get_Passive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		/// <summary>
		/// Wraps an existing native object. The pointer must already refer to a ShootingAlmanacBuff
		/// on the IL2CPP side, because this constructor only passes it to the base class and does
		/// not call the native constructor.
		/// </summary>
		public ShootingAlmanacBuff(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Reads and writes the Id backing field in place, without going through the native getter.
        /// The field's address is the object pointer plus the field's runtime offset.
        /// </summary>
        public unsafe string _Id_k__BackingField
        {
            get
            {
                // The offset is added to the raw object pointer as a byte count, which is why the
                // pointer is cast to byte* first.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShootingAlmanacBuff.NativeFieldInfoPtr__Id_k__BackingField));
                // The field holds a pointer to a native string. That pointer is read and then
                // copied into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value into a new Il2Cpp string and stores it through
                // il2cpp_gc_wbarrier_set_field. This lets the garbage collector record the new
                // reference held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ShootingAlmanacBuff.NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        /// <summary>
        /// A PlantType value is stored inline in the object. Reads and writes therefore go straight
        /// through the field address with no conversion and no write barrier, since no object
        /// reference is being stored.
        /// </summary>
        public unsafe PlantType _RelatedPlantType_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShootingAlmanacBuff.NativeFieldInfoPtr__RelatedPlantType_k__BackingField));
				return *(PlantType*)ptr;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(PlantType*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ShootingAlmanacBuff.NativeFieldInfoPtr__RelatedPlantType_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Uses the same in-place read and barrier-guarded write as the Id backing field, applied
		/// to Title.
		/// </summary>
		public unsafe string _Title_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShootingAlmanacBuff.NativeFieldInfoPtr__Title_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ShootingAlmanacBuff.NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}


		/// <summary>
		/// Uses the same in-place string access as Id, applied to Description. Writing a value
		/// allocates a new Il2Cpp string and routes the store through the write barrier.
		/// </summary>
		public unsafe string _Description_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShootingAlmanacBuff.NativeFieldInfoPtr__Description_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ShootingAlmanacBuff.NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}


		/// <summary>
		/// A UI.Quality value is stored inline, so it is read and written directly at its offset,
		/// like RelatedPlantType.
		/// </summary>
		public unsafe global::UI.Quality _Quality_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShootingAlmanacBuff.NativeFieldInfoPtr__Quality_k__BackingField));
				return *(global::UI.Quality*)ptr;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(global::UI.Quality*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ShootingAlmanacBuff.NativeFieldInfoPtr__Quality_k__BackingField)) = value;
			}
		}


		/// <summary>
		/// Reads or writes four bytes as an int at the MaxCount field offset. The value is not
		/// range-checked, so a negative or out-of-range value is stored exactly as given.
		/// </summary>
		public unsafe int _MaxCount_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShootingAlmanacBuff.NativeFieldInfoPtr__MaxCount_k__BackingField));
				return *(int*)ptr;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ShootingAlmanacBuff.NativeFieldInfoPtr__MaxCount_k__BackingField)) = value;
			}
		}


		/// <summary>
		/// Uses the same in-place string access as Id, applied to Condition, with writes going
		/// through the write barrier.
		/// </summary>
		public unsafe string _Condition_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShootingAlmanacBuff.NativeFieldInfoPtr__Condition_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ShootingAlmanacBuff.NativeFieldInfoPtr__Condition_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}


		/// <summary>
		/// The Passive flag is read and written as a bool directly at its offset inside the native
		/// object.
		/// </summary>
		public unsafe bool _Passive_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShootingAlmanacBuff.NativeFieldInfoPtr__Passive_k__BackingField));
				return *(bool*)ptr;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ShootingAlmanacBuff.NativeFieldInfoPtr__Passive_k__BackingField)) = value;
			}
		}
        /// <summary>
        /// Runs once, before the type is first used. The class pointer has to be stored first,
        /// because every field and method lookup below takes it as input.
        /// </summary>
        static ShootingAlmanacBuff()
        {
            Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacBuff");
            // Runs the native class's static initialisation before any field or method of the
            // class is looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr);

            // Looks fields up by their auto-property backing-field names, so each string must
            // exactly match a field name in the native class.
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__RelatedPlantType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, "<RelatedPlantType>k__BackingField");
            NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, "<Title>k__BackingField");
            NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, "<Description>k__BackingField");
            NativeFieldInfoPtr__Quality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, "<Quality>k__BackingField");
            NativeFieldInfoPtr__MaxCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, "<MaxCount>k__BackingField");
            NativeFieldInfoPtr__Condition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, "<Condition>k__BackingField");
            NativeFieldInfoPtr__Passive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, "<Passive>k__BackingField");
            
            // Finds methods by metadata token rather than by name. These tokens must therefore
            // match the metadata of the Assembly-CSharp.dll that is loaded, or the handles will
            // point to the wrong methods.
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100683601);
            NativeMethodInfoPtr_get_RelatedPlantType_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100683602);
            NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100683603);
            NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100683604);
            NativeMethodInfoPtr_get_Quality_Public_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100683605);
            NativeMethodInfoPtr_get_MaxCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100683606);
            NativeMethodInfoPtr_get_Condition_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100683607);
            NativeMethodInfoPtr_get_Passive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100683608);
			// The constructor handle is resolved the same way as the getters, from the same class
			// pointer.
			NativeMethodInfoPtr__ctor_Internal_Void_String_PlantType_String_String_Quality_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100683609);
        }
	}
}
