/*
 * Wraps the native NodeConnection class, which holds four strings naming a source and a target
 * together with a port on each. The static constructor resolves the class and caches one field
 * handle per string plus the constructor, so it must run before any property is touched. Each
 * property reads or writes the native field directly at the offset found from its handle,
 * converting between managed and native strings on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.EventNodes
{
	public class NodeConnection : Il2CppSystem.Object
	{
		/// <summary>
		/// These are field handles, not offsets; each accessor asks the runtime for the offset on
		/// every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sourceId;

		private static readonly IntPtr NativeFieldInfoPtr_sourcePort;

		private static readonly IntPtr NativeFieldInfoPtr_targetId;

		private static readonly IntPtr NativeFieldInfoPtr_targetPort;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string sourceId
		{
			get
			{
				// Reads the native string reference stored at the field's offset and converts it
				// into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceId)).ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value to a native string and stores it through the GC write
				// barrier, so the native collector learns of the new reference; a plain pointer
				// write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string sourcePort
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePort)).ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePort), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string targetId
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetId)).ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string targetPort
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPort)).ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPort), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static NodeConnection()
		{
			Il2CppClassPointerStore<NodeConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "NodeConnection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeConnection>.NativeClassPtr);
			// Each handle is looked up by the native field name, so these names must match the
			// native class exactly.
			NativeFieldInfoPtr_sourceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeConnection>.NativeClassPtr, "sourceId");
			NativeFieldInfoPtr_sourcePort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeConnection>.NativeClassPtr, "sourcePort");
			NativeFieldInfoPtr_targetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeConnection>.NativeClassPtr, "targetId");
			NativeFieldInfoPtr_targetPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeConnection>.NativeClassPtr, "targetPort");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeConnection>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		[CallerCount(0)]
		public unsafe NodeConnection()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeConnection>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Surfaces any exception the native constructor threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native connection without running its constructor.
		/// </summary>
		public NodeConnection(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
