/*
 * Wraps a native IL2CPP MonoBehaviour of class SuperBall, exposing two of its fields and its Awake
 * and Update methods to managed code. The static constructor caches the native class, field and
 * method handles that every member needs. Both methods call the resolved native method directly,
 * with no lookup of an override on the object's class, and rethrow native exceptions as managed
 * ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class SuperBall : MonoBehaviour
{
	/// <summary>
	/// Field handles set by the static constructor; each property turns its handle into a byte
	/// offset inside the native object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_velocity;

	private static readonly IntPtr NativeFieldInfoPtr_theRow;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector2 velocity
	{
		get
		{
			// Returns the Vector2 out of native memory by value, so a caller must assign a whole
			// new Vector2 through the setter to change the native field.
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperBall.NativeFieldInfoPtr_velocity));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperBall.NativeFieldInfoPtr_velocity)) = value;
		}
	}

	public unsafe int theRow
	{
		get
		{
			// Same offset arithmetic as velocity, with the bytes read as a 32-bit int.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperBall.NativeFieldInfoPtr_theRow));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperBall.NativeFieldInfoPtr_theRow)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invoked without a virtual lookup, so the exact native method resolved by token runs
		// whatever the object's runtime class is.
		IL2CPP.il2cpp_runtime_invoke(SuperBall.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131147, XrefRangeEnd = 131190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SuperBall.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates and wraps a new native object, then runs the native constructor on it; any native
	/// exception from that constructor is rethrown.
	/// </summary>
	[CallerCount(114)]
	[CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperBall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperBall>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SuperBall.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public SuperBall(IntPtr pointer) : base(pointer)
	{
	}

	static SuperBall()
	{
		// Stores the class pointer before class init and the field and method lookups, all of
		// which take it.
		Il2CppClassPointerStore<SuperBall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperBall");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperBall>.NativeClassPtr);
		SuperBall.NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperBall>.NativeClassPtr, "velocity");
		SuperBall.NativeFieldInfoPtr_theRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperBall>.NativeClassPtr, "theRow");
		SuperBall.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBall>.NativeClassPtr, 100673087);
		SuperBall.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBall>.NativeClassPtr, 100673088);
		SuperBall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBall>.NativeClassPtr, 100673089);
	}
}
