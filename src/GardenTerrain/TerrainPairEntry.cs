/*
 * Mirrors a native IL2CPP object that holds two integer indices and an array of tiles, and exposes
 * them as managed properties. The static constructor resolves the native class, initializes it,
 * and caches handles for the fields and the parameterless constructor, which every later call
 * depends on. The integer properties read and write four bytes directly at the field's offset from
 * the object pointer. The tiles property reads and writes an object reference, so its setter goes
 * through the garbage-collector write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Tilemaps;

namespace GardenTerrain;

[global::System.Serializable]
public sealed class TerrainPairEntry : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_highIndex;

	private static readonly nint NativeFieldInfoPtr_lowIndex;

	private static readonly nint NativeFieldInfoPtr_tiles;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300221, XrefRangeEnd = 300226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TerrainPairEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainPairEntry>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
		// Rethrows a native exception as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public TerrainPairEntry(nint pointer) : base(pointer) { }

	static TerrainPairEntry()
	{
		Il2CppClassPointerStore<TerrainPairEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GardenTerrain", "TerrainPairEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainPairEntry>.NativeClassPtr);
		NativeFieldInfoPtr_highIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainPairEntry>.NativeClassPtr, "highIndex");
		NativeFieldInfoPtr_lowIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainPairEntry>.NativeClassPtr, "lowIndex");
		NativeFieldInfoPtr_tiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainPairEntry>.NativeClassPtr, "tiles");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainPairEntry>.NativeClassPtr, 100685357);
	}

	public int highIndex
	{
		get
		{
			unsafe 
			{ 
				var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highIndex);
  				// The int is read straight from native memory at the field offset, with no
  				// conversion.
  				return *(int*) ptr; 
			}
		}
		set
		{
			unsafe 
			{ 
 				// Integers are not references, so the value is written in place without a write
 				// barrier.
 				var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highIndex);
				 *(int*) ptr = value;
			}
		}
	}

	public int lowIndex
	{
		get
		{
			unsafe 
			{ 
				var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowIndex);
  				return *(int*) ptr; 
			}
		}
		set
		{
			unsafe 
			{ 
 				// Written the same way as highIndex. No check ties this value to highIndex or to
 				// the length of tiles.
 				var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowIndex);
				 *(int*) ptr = value;
			}
		}
	}

	public Il2CppReferenceArray<TileBase> tiles
	{
		get
		{
			unsafe 
			{ 
				var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tiles);
				var objPtr = *(System.IntPtr*) ptr;
  				// A zero pointer returns null; otherwise the pool supplies a wrapper for the
  				// native TileBase array.
  				return objPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TileBase>>(objPtr); 
			}
		}
		set
		{
			unsafe 
			{             
				 var thisPtr = Pointer;
				 // Stores the array's native pointer through the write barrier so the garbage
				 // collector sees the new reference.
				 IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tiles), IL2CPP.Il2CppObjectBaseToPtr(value));             
			}
		}
	}

}
