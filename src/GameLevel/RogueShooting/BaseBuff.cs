/*
 * Managed handle for the native BaseBuff of the rogue shooting mode. It is a buff that can hold
 * the plant it is attached to, describes itself through native virtual getters for its text, shown
 * plant, rarity, appear weight, maximum count and appear and passive flags, and has an OnGet
 * action. The static constructor resolves the class, the attachedPlant field and each method once.
 * Every getter and OnGet then runs the native method through the object's own class, so subclasses
 * such as CurseBuff and GeneralBuff answer with their overrides, while attachedPlant is read and
 * written straight in the object's native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UI;

namespace GameLevel.RogueShooting
{
	public class BaseBuff : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info of the native attachedPlant; the property below uses only its offset, asked
		/// for on each access, to reach the field in the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_attachedPlant;

		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanAppear_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Passive_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static BaseBuff()
		{
			Il2CppClassPointerStore<BaseBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "BaseBuff");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr);
			NativeFieldInfoPtr_attachedPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, "attachedPlant");
			NativeMethodInfoPtr_get_Title_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_Title", "System.String");
			NativeMethodInfoPtr_get_Description_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_Description", "System.String");
			// Return types are matched by their native names, so PlantType is given without a
			// namespace and Quality as UI.Quality.
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_ShowType", "PlantType");
			NativeMethodInfoPtr_get_Rarity_Public_Virtual_Quality_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_Rarity", "UI.Quality");
			NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_AppearWeight", "System.Single");
			NativeMethodInfoPtr_get_MaxCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_MaxCount", "System.Int32");
			NativeMethodInfoPtr_get_CanAppear_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_CanAppear", "System.Boolean");
			NativeMethodInfoPtr_get_Passive_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_Passive", "System.Boolean");
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "OnGet", "System.Void");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		public unsafe global::Plant attachedPlant
		{
			get
			{
				// Object address plus field offset gives the slot that holds the plant reference.
				// A zero slot reads as null; any other address goes to the object pool, which
				// hands back a wrapper for that native plant.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedPlant));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Plant>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference; a null value is written as a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedPlant)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public virtual unsafe string Title
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The virtual lookup picks the override of the buff's runtime class, so each buff
				// kind supplies its own title; the native string is converted to a managed string
				// on return.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public virtual unsafe string Description
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public virtual unsafe PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The enum arrives boxed and the unboxed pointer is read as PlantType; Rarity,
				// AppearWeight, MaxCount, CanAppear and Passive below return their values the same
				// boxed way.
				return *(PlantType*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe Quality Rarity
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Quality*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe float AppearWeight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Nothing is checked or clamped here: the float is whatever the native getter
				// returns for this buff.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe int MaxCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// MaxCount is returned as the native int, with no range check on the managed side.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe bool CanAppear
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Nothing is cached: each read of CanAppear or Passive calls the native getter
				// again.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanAppear_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe bool Passive
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Passive_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		public virtual unsafe void OnGet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// OnGet has no result; it runs only for its native effect, and a native exception it
			// throws is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe BaseBuff()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; this call runs the
			// native BaseBuff constructor on it.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native buff that already exists, as when the object pool creates a wrapper; no
		/// native code runs.
		/// </summary>
		public BaseBuff(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
