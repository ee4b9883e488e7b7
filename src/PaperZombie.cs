/*
 * Wraps the native PaperZombie, a kind of Zombie. Its constructor and AngrySound call into the
 * runtime through method pointers found once in the static constructor. The information and
 * leg-animation members further down are plain managed state, set and read from managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PaperZombie : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr_AngrySound_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PaperZombie()
	{
		Il2CppClassPointerStore<PaperZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PaperZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaperZombie>.NativeClassPtr);
		PaperZombie.NativeMethodInfoPtr_AngrySound_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PaperZombie>.NativeClassPtr, false, "AngrySound", "System.Void");
		PaperZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PaperZombie>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public PaperZombie(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe PaperZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaperZombie>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(PaperZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Looks up the AngrySound override of this object's actual native class, so a subclass's sound
	/// is the one played, then invokes it and rethrows any native exception.
	/// </summary>
	public virtual unsafe void AngrySound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PaperZombie.NativeMethodInfoPtr_AngrySound_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	// Managed: the paper zombie's name card and leg animation as DoomPaper uses them; nothing native
	// holds these.
	public bool _information_inited;

	public string story_name_key;

	public string informationName;

	public string informationDescription;

	/// <summary>
	/// Reads through spine on each access rather than keeping its own reference, so it follows
	/// whatever spine holds at that moment.
	/// </summary>
	public Spine.AnimationState animationState => spine.AnimationState;

	/// <summary>Sets the name and description the zombie shows.</summary>
	public void SetInformation(string name, string description)
	{
		// Stores both values exactly as given, null included; a later call overwrites both.
		informationName = name;
		informationDescription = description;
	}

	/// <summary>Whether the legs walk with the default animation (track 0) rather than their own.</summary>
	public bool defaultLegAnimAction = true;

	/// <summary>
	/// Returns the flag as stored; it starts true until some code sets it false.
	/// </summary>
	public bool IsDefaultLegAnimAction()
	{
		return defaultLegAnimAction;
	}
}
