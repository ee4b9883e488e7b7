/*
 * Exposes the native SingleBuffManager and its nested SingleBuff type to managed code. The manager
 * has a static Instance field, read and written through the runtime's static-field calls, and an
 * instance singleBuffs field that points at a native Il2CppSystem list of SingleBuff objects. Each
 * SingleBuff carries a buffType and a float timer, read at their native offsets. Awake, Update and
 * OnUpdate forward to their native methods through il2cpp_runtime_invoke and rethrow any native
 * exception. SingleBuff's class is resolved from the outer class pointer, so that pointer has to
 * be set before SingleBuff is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class SingleBuffManager : MonoBehaviour
{
	/// <summary>
	/// The class pointer is stored and the native class initialised before classPtr is used for the
	/// field lookups by name and the method lookups by metadata token.
	/// </summary>
	static SingleBuffManager()
	{
		Il2CppClassPointerStore<SingleBuffManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SingleBuffManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleBuffManager>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<SingleBuffManager>.NativeClassPtr;
		SingleBuffManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
		SingleBuffManager.NativeFieldInfoPtr_singleBuffs = IL2CPP.GetIl2CppField(classPtr, "singleBuffs");
		SingleBuffManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671445);
		SingleBuffManager.NativeMethodInfoPtr_AddNewBuff_Public_Void_BuffType_Board_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671446);
		SingleBuffManager.NativeMethodInfoPtr_CheckBuff_Public_Static_Boolean_BuffType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671447);
		SingleBuffManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671448);
		SingleBuffManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671449);
	}

	public unsafe static SingleBuffManager Instance
	{
		get
		{
			IntPtr value;
			// A static field has no object base to add an offset to, so the runtime copies the
			// pointer-sized value into the local. Zero comes back as null, and any other value is
			// wrapped through the pool.
			IL2CPP.il2cpp_field_static_get_value(SingleBuffManager.NativeFieldInfoPtr_Instance, (void*)(&value));
			return (value == default(IntPtr)) ? null : Il2CppObjectPool.Get<SingleBuffManager>(value);
		}
		set
		{
			// Writes value's native pointer into the static field, so every later Instance read
			// returns that object.
			IL2CPP.il2cpp_field_static_set_value(SingleBuffManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<SingleBuffManager.SingleBuff> singleBuffs
	{
		get
		{
			// Reads the list pointer stored at the field's offset. The wrapper is an Il2CppSystem
			// list, not a System list, so changes made through it act on the native list itself.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SingleBuffManager.NativeFieldInfoPtr_singleBuffs));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<List<SingleBuffManager.SingleBuff>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field is an object reference that the native garbage collector must track, so it
			// is stored through the write barrier rather than by a raw write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SingleBuffManager.NativeFieldInfoPtr_singleBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115156, XrefRangeEnd = 115160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded. The call only makes a wrapper with no native object fail before
		// invoke runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native Awake is private, but it is reachable here because invoke calls the method
		// handle directly.
		IL2CPP.il2cpp_runtime_invoke(SingleBuffManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115247, XrefRangeEnd = 115257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Runs the native Update logic on this object, and a native exception comes back through
		// exc.
		IL2CPP.il2cpp_runtime_invoke(SingleBuffManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, wraps it, and then runs the native constructor, which is
	/// where the object's own field initialisation takes place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115257, XrefRangeEnd = 115265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SingleBuffManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleBuffManager>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(SingleBuffManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SingleBuffManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle for a static field, used with the static get and set calls instead of an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_singleBuffs;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddNewBuff_Public_Void_BuffType_Board_Vector2_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckBuff_Public_Static_Boolean_BuffType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public class SingleBuff : Il2CppSystem.Object
	{
		/// <summary>
		/// The nested class is found by name inside the outer class, so this relies on the outer
		/// class pointer already being stored. Field and method handles are then taken from the
		/// nested class pointer.
		/// </summary>
		static SingleBuff()
		{
			Il2CppClassPointerStore<SingleBuffManager.SingleBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SingleBuffManager>.NativeClassPtr, "SingleBuff");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleBuffManager.SingleBuff>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<SingleBuffManager.SingleBuff>.NativeClassPtr;
			SingleBuffManager.SingleBuff.NativeFieldInfoPtr_buffType = IL2CPP.GetIl2CppField(classPtr, "buffType");
			SingleBuffManager.SingleBuff.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(classPtr, "timer");
			SingleBuffManager.SingleBuff.NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671450);
			SingleBuffManager.SingleBuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671451);
		}

		public unsafe SingleBuffManager.BuffType buffType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SingleBuffManager.SingleBuff.NativeFieldInfoPtr_buffType));
				// The field is read as BuffType, whose underlying type is int because no other
				// type is declared. Four bytes are therefore read at the offset.
				return *(SingleBuffManager.BuffType*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SingleBuffManager.SingleBuff.NativeFieldInfoPtr_buffType));
				*(SingleBuffManager.BuffType*)((void*)intPtr) = value;
			}
		}

		public unsafe float timer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SingleBuffManager.SingleBuff.NativeFieldInfoPtr_timer));
				// The timer is a four-byte float stored in place, with no write barrier because it
				// holds no reference.
				return *(float*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SingleBuffManager.SingleBuff.NativeFieldInfoPtr_timer));
				*(float*)((void*)intPtr) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115155, XrefRangeEnd = 115156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Calls the native per-buff update on this SingleBuff, passing no arguments.
			IL2CPP.il2cpp_runtime_invoke(SingleBuffManager.SingleBuff.NativeMethodInfoPtr_OnUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same two-step creation as the manager: native allocation first, then the native
		/// constructor run on the new object.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SingleBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleBuffManager.SingleBuff>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(SingleBuffManager.SingleBuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native SingleBuff, such as a list element, without constructing it
		/// again.
		/// </summary>
		public SingleBuff(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles resolved in this class's static constructor, from the nested class pointer
		/// rather than the manager's.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_buffType;

		private static readonly IntPtr NativeFieldInfoPtr_timer;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Native enum stored in each SingleBuff's buffType field.
	/// </summary>
	public enum BuffType
	{
	}
}
