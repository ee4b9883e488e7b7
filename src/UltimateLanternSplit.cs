/*
 * Exposes the game's native UltimateLanternSplit plant class and its nested DamageLine class to
 * managed code through the IL2CPP runtime. Each static constructor resolves its native class once,
 * runs that class's initializer, and caches handles to its fields and methods. The wrapper methods
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke with a cached handle and
 * turn any native exception into a managed one. Field properties read and write native object
 * memory at offsets the runtime reports. DamageLine resolves through the outer class pointer, so
 * the outer class must be resolved first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class UltimateLanternSplit : LanternPea
{
	/// <summary>
	/// Handle to the native field behind the lines property; each get or set asks the runtime for
	/// its byte offset through this handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lines;

	private static readonly IntPtr NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_Void_Zombie_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateLineAndUpdateIt_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member of this wrapper is used, so every cached handle below is set
	/// before a wrapper method or property reads it.
	/// </summary>
	static UltimateLanternSplit()
	{
		// Finds the native class by assembly file, empty namespace and class name; every later
		// lookup in this constructor uses this pointer.
		Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateLanternSplit");
		// Runs the native class's own static initialization before any of its fields or methods
		// are touched through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr);
		UltimateLanternSplit.NativeFieldInfoPtr_lines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, "lines");
		// Method handles are looked up by metadata token within the class found above, not by
		// name, so several handles can share a name with differing signatures.
		UltimateLanternSplit.NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_Void_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, 100671077);
		UltimateLanternSplit.NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, 100671078);
		UltimateLanternSplit.NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, 100671079);
		UltimateLanternSplit.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, 100671080);
		UltimateLanternSplit.NativeMethodInfoPtr_CreateLineAndUpdateIt_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, 100671081);
		UltimateLanternSplit.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, 100671082);
		UltimateLanternSplit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, 100671083);
	}

	/// <summary>
	/// Calls the native OnClicked and returns its boolean, so a native override of this virtual
	/// method takes effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111457, XrefRangeEnd = 111476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool OnClicked(global::Mouse mouse)
	{
		// Checks that this wrapper has a native object before any argument is built; the returned
		// pointer is not kept here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack holds the native pointer of the mouse wrapper;
		// il2cpp_runtime_invoke reads its arguments from such an array.
		IntPtr* a = stackalloc IntPtr[1];
		*a = IL2CPP.Il2CppObjectBaseToPtr(mouse);
		// Resolves the virtual method against the object's actual native class, so an override in
		// a native subclass is the one invoked.
		IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateLanternSplit.NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0);
		// A native exception is reported through intPtr rather than thrown, and the result comes
		// back as a boxed object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out intPtr);
		// Rethrows a reported native exception as a managed exception; without this step a native
		// failure would pass silently and the unbox below would run on a bad result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing the returned object gives a pointer to the raw bool value, which is read
		// directly.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Passes the mouse to the native SetTargetByMouse, resolving the override on the object's
	/// runtime class the same way OnClicked does; no value is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111476, XrefRangeEnd = 111494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetTargetByMouse(global::Mouse mouse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* a = stackalloc IntPtr[1];
		*a = IL2CPP.Il2CppObjectBaseToPtr(mouse);
		IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateLanternSplit.NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native CreateLineAndUpdateIt directly through its cached handle, with no virtual
	/// lookup and no arguments; the null argument pointer stands for the empty argument list.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 111531, RefRangeEnd = 111532, XrefRangeStart = 111518, XrefRangeEnd = 111531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateLineAndUpdateIt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.NativeMethodInfoPtr_CreateLineAndUpdateIt_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Per-tick update hook; the virtual lookup lets a native subclass override of OnFixedUpdate
	/// run instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111532, XrefRangeEnd = 111553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateLanternSplit.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and only then is the native parameterless constructor invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111553, XrefRangeEnd = 111561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateLanternSplit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor runs after allocation, so the object's fields hold only zeroed
		// memory until this call returns.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the runtime uses
	/// this when it hands back objects it already owns.
	/// </summary>
	public UltimateLanternSplit(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native stack of DamageLine objects; a zero pointer in the field comes back as null rather
	/// than as a wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Stack<UltimateLanternSplit.DamageLine> lines
	{
		get
		{
			// The offset is fetched from the runtime on each access and added to the object's base
			// address to reach the field's slot.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.NativeFieldInfoPtr_lines));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.Stack<UltimateLanternSplit.DamageLine> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool supplies the managed wrapper for this native pointer, so
				// repeated reads need not build a new wrapper each time.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<UltimateLanternSplit.DamageLine>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.NativeFieldInfoPtr_lines)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public partial class DamageLine : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for DamageLine, filled in once by its static constructor and
		/// used by every accessor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_column;

		private static readonly IntPtr NativeFieldInfoPtr_leftLine;

		private static readonly IntPtr NativeFieldInfoPtr_rightLine;

		private static readonly IntPtr NativeFieldInfoPtr_plant;

		private static readonly IntPtr NativeFieldInfoPtr_holePrefab;

		private static readonly IntPtr NativeFieldInfoPtr_gameObject;

		private static readonly IntPtr NativeFieldInfoPtr_r;

		private static readonly IntPtr NativeFieldInfoPtr_damageInterval;

		private static readonly IntPtr NativeFieldInfoPtr_explodeInterval;

		private static readonly IntPtr NativeFieldInfoPtr_damageTimer;

		private static readonly IntPtr NativeFieldInfoPtr_explodeTimer;

		private static readonly IntPtr NativeMethodInfoPtr_get_StartTimer_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StartTimer_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LineRenderer_Int32_Plant_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateLineObject_Private_Void_LineRenderer_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Private_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SimpleDamage_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_0;

		static DamageLine()
		{
			// The nested class is found through the outer class pointer, which must already be set
			// by UltimateLanternSplit's static constructor.
			Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, "DamageLine");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr);
			UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_column = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "column");
			UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_leftLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "leftLine");
			UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_rightLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "rightLine");
			UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "plant");
			UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_holePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "holePrefab");
			UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "gameObject");
			UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "r");
			// damageInterval and explodeInterval are static native fields; their handles are read
			// with the static-value call instead of an instance offset.
			UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_damageInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "damageInterval");
			UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_explodeInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "explodeInterval");
			UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_damageTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "damageTimer");
			UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_explodeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "explodeTimer");
			// Method tokens continue the outer class's range; each is looked up within the nested
			// class pointer found above.
			UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_get_StartTimer_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, 100671084);
			UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_set_StartTimer_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, 100671085);
			UltimateLanternSplit.DamageLine.NativeMethodInfoPtr__ctor_Public_Void_LineRenderer_Int32_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, 100671086);
			UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_CreateLineObject_Private_Void_LineRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, 100671087);
			UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_get_Speed_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, 100671088);
			UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_OnFixedUpdate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, 100671089);
			UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_SimpleDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, 100671090);
			UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_Explode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, 100671091);
			UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, 100671092);
		}

		/// <summary>
		/// Read-only here: the getter invokes the native accessor and unboxes the returned float.
		/// </summary>
		public unsafe float StartTimer
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_get_StartTimer_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
			}
		}

		/// <summary>
		/// Invokes the native CreateLineObject with the given LineRenderer prefab passed as the one
		/// entry of the argument array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 111364, RefRangeEnd = 111365, XrefRangeStart = 111326, XrefRangeEnd = 111364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateLineObject(global::UnityEngine.LineRenderer prefab)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* a = stackalloc IntPtr[1];
			*a = IL2CPP.Il2CppObjectBaseToPtr(prefab);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_CreateLineObject_Private_Void_LineRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Speed getter and unboxes its float result; nothing is cached, so each
		/// read is a fresh native call.
		/// </summary>
		public unsafe float Speed
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_get_Speed_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
			}
		}

		/// <summary>
		/// Invokes the native SimpleDamage on this line with no arguments, raising any native
		/// exception as a managed one.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 111390, RefRangeEnd = 111392, XrefRangeStart = 111368, XrefRangeEnd = 111390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SimpleDamage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_SimpleDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Explode on this line; like SimpleDamage, it takes no arguments and
		/// returns nothing.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 111418, RefRangeEnd = 111420, XrefRangeStart = 111392, XrefRangeEnd = 111418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Explode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_Explode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Die on this line through its cached handle, with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111420, XrefRangeEnd = 111424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Die()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_Die_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native DamageLine; the native constructor is not run from here.
		/// </summary>
		public DamageLine(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Plain int field: read and written straight at its offset with no write barrier, since it
		/// holds no object reference.
		/// </summary>
		public unsafe int column
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_column));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_column)) = value;
			}
		}

		/// <summary>
		/// Reference to another DamageLine; together with rightLine it lets lines point at
		/// neighbours, and either may be null.
		/// </summary>
		public unsafe UltimateLanternSplit.DamageLine leftLine
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_leftLine));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UltimateLanternSplit.DamageLine result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UltimateLanternSplit.DamageLine>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier like every reference field setter here; a null
				// value becomes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_leftLine)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		public unsafe UltimateLanternSplit.DamageLine rightLine
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_rightLine));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UltimateLanternSplit.DamageLine result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UltimateLanternSplit.DamageLine>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_rightLine)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// The Plant stored on this line, wrapped from the pool on read and stored through the
		/// write barrier.
		/// </summary>
		public unsafe Plant plant
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_plant));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Plant result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Plant>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_plant)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// GameObject reference stored on the line; read and written by the same null-aware pattern
		/// as the other reference fields.
		/// </summary>
		public unsafe UnityEngine.GameObject holePrefab
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_holePrefab));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_holePrefab)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// A field of its own on this plain object rather than a component's gameObject; null when
		/// the native field is zero.
		/// </summary>
		public unsafe UnityEngine.GameObject gameObject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_gameObject));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_gameObject)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// LineRenderer reference read from and written to its native field like the other
		/// reference fields.
		/// </summary>
		public unsafe UnityEngine.LineRenderer r
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_r));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.LineRenderer result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.LineRenderer>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_r)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// No setter: the value is copied from the static native field into a local on each read.
		/// </summary>
		public static unsafe float damageInterval
		{
			get
			{
				float result;
				// The runtime writes the field's float into the local through the pointer passed
				// here.
				IL2CPP.il2cpp_field_static_get_value(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_damageInterval, &result);
				return result;
			}
		}

		/// <summary>
		/// Read the same way as damageInterval, a fresh copy from the static native field on each
		/// access.
		/// </summary>
		public static unsafe float explodeInterval
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_explodeInterval, &result);
				return result;
			}
		}

		/// <summary>
		/// Instance float read and written in place at its offset; no barrier is needed for a value
		/// type.
		/// </summary>
		public unsafe float damageTimer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_damageTimer));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_damageTimer)) = value;
			}
		}

		/// <summary>
		/// Second per-line float timer, stored and accessed the same way as damageTimer.
		/// </summary>
		public unsafe float explodeTimer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_explodeTimer));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_explodeTimer)) = value;
			}
		}
	}
}
