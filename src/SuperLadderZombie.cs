/*
 * Wraps the native SuperLadderZombie class, a LadderZombie subclass, and gives managed code access
 * to its redLadder and ladder fields, its AnimSetLadder override and its constructor. Fields are
 * read and written in place in native memory, at offsets taken from field infos that the static
 * constructor resolves by name. Methods are found by metadata token, and both kinds of lookup need
 * the class pointer set first. Reads return the pooled managed wrapper for the stored object, and
 * writes go through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class SuperLadderZombie : LadderZombie
{
	private static readonly IntPtr NativeFieldInfoPtr_redLadder;

	private static readonly IntPtr NativeFieldInfoPtr_ladder;

	private static readonly IntPtr NativeMethodInfoPtr_AnimSetLadder_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Sprite redLadder
	{
		get
		{
			// The field's address is the object's base pointer plus the field's byte offset, taken
			// from its field info.
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SuperLadderZombie.NativeFieldInfoPtr_redLadder)));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Sprite result;
			// A zero pointer means the native field holds no object, so null is returned rather
			// than a wrapper.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed Sprite wrapper for the native pointer.
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write barrier so the garbage collector learns of the new
			// reference; a plain pointer write could let it miss the stored object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SuperLadderZombie.NativeFieldInfoPtr_redLadder))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GridLadder ladder
	{
		get
		{
			// Same in-place read as redLadder, at the ladder field's own offset.
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SuperLadderZombie.NativeFieldInfoPtr_ladder)));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			GridLadder result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GridLadder>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SuperLadderZombie.NativeFieldInfoPtr_ladder))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132052, XrefRangeEnd = 132094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void AnimSetLadder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatches through the runtime class, so a native subclass's override of AnimSetLadder
		// runs if one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperLadderZombie.NativeMethodInfoPtr_AnimSetLadder_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates and wraps a native object, then runs its native constructor directly.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 119859, RefRangeEnd = 119861, XrefRangeStart = 119859, XrefRangeEnd = 119861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SuperLadderZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperLadderZombie>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SuperLadderZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public SuperLadderZombie(IntPtr pointer) : base(pointer)
	{
	}

	static SuperLadderZombie()
	{
		Il2CppClassPointerStore<SuperLadderZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperLadderZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperLadderZombie>.NativeClassPtr);
		// Fields are resolved by name, not by token. The resulting field infos supply the offsets
		// that both properties use.
		SuperLadderZombie.NativeFieldInfoPtr_redLadder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperLadderZombie>.NativeClassPtr, "redLadder");
		SuperLadderZombie.NativeFieldInfoPtr_ladder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperLadderZombie>.NativeClassPtr, "ladder");
		SuperLadderZombie.NativeMethodInfoPtr_AnimSetLadder_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLadderZombie>.NativeClassPtr, 100673157U);
		SuperLadderZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLadderZombie>.NativeClassPtr, 100673158U);
	}
}
