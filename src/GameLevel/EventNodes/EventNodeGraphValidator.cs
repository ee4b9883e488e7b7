/*
 * Wraps a native IL2CPP graph-validation class and its two nested types so managed code can call
 * into the game's native runtime. The static constructors resolve the native class, field and
 * method handles and store them in private static IntPtr fields, and the properties and methods
 * need these handles before they work. A property reads or writes a native field through the
 * object's base pointer plus the field offset. A method packs its arguments into a pointer array,
 * calls il2cpp_runtime_invoke, rethrows any native exception, then converts the returned pointer
 * into a managed string, bool or pooled wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameLevel.EventNodes;

/// <summary>
/// Declared abstract with only static members and a pointer constructor, so it is used through its
/// static methods. Its static constructor must resolve the native class before either nested type
/// resolves itself, because they look themselves up under this class's pointer.
/// </summary>
public abstract class EventNodeGraphValidator : Il2CppSystem.Object
{
	/// <summary>
	/// Holds four strings describing one connection, sourceId, sourcePort, targetId and targetPort,
	/// plus a native MatchesEdge that tests a NodeConnection against them. The native nested type
	/// name it binds to is given in its static constructor.
	/// </summary>
	[ObfuscatedName("GameLevel.EventNodes.EventNodeGraphValidator+<>c__DisplayClass2_0")]
	public sealed class CheckConnectionClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle resolved once in the static constructor. The getter and setter turn
		/// it into a byte offset on each access rather than caching that offset.
		/// </summary>
		private static IntPtr NativeFieldInfoPtr_sourceId;

		public unsafe string sourceId
		{
			get
			{
				// Adds the field offset to the object's base pointer, reads the native string
				// reference stored there, and converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceId))));
			}
			set
			{
				// The new string is converted to a native string and stored through
				// il2cpp_gc_wbarrier_set_field instead of a raw write, so the native garbage
				// collector records the new reference held by this object.
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static IntPtr NativeFieldInfoPtr_sourcePort;

		public unsafe string sourcePort
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePort))));
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePort)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static IntPtr NativeFieldInfoPtr_targetId;

		public unsafe string targetId
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetId))));
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static IntPtr NativeFieldInfoPtr_targetPort;

		public unsafe string targetPort
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPort))));
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPort)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a bare native instance first through the pointer constructor. It then runs the
		/// native parameterless constructor with a null argument array, and raises any exception
		/// that constructor threw.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CheckConnectionClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckConnectionClosure>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static IntPtr NativeMethodInfoPtr_MatchesEdge_Internal_Boolean_NodeConnection_0;

		/// <summary>
		/// Throws on a null receiver before invoking. The edge goes in as the only slot of a
		/// one-element argument array. The runtime hands back the bool result boxed, so it is
		/// unboxed and read as a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MatchesEdge(NodeConnection edge)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(edge);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesEdge_Internal_Boolean_NodeConnection_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native object by pointer and does not run the native constructor. The
		/// parameterless constructor above relies on this to attach to the object it has just
		/// allocated.
		/// </summary>
		public CheckConnectionClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The order matters: the class pointer must be set and the class initialized before field
		/// and method handles can be looked up from it. The method handles come from fixed metadata
		/// tokens, so they match only the binary these tokens were taken from.
		/// </summary>
		static CheckConnectionClosure()
		{
			Il2CppClassPointerStore<CheckConnectionClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeGraphValidator>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckConnectionClosure>.NativeClassPtr);
			NativeFieldInfoPtr_sourceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckConnectionClosure>.NativeClassPtr, "sourceId");
			NativeFieldInfoPtr_sourcePort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckConnectionClosure>.NativeClassPtr, "sourcePort");
			NativeFieldInfoPtr_targetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckConnectionClosure>.NativeClassPtr, "targetId");
			NativeFieldInfoPtr_targetPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckConnectionClosure>.NativeClassPtr, "targetPort");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckConnectionClosure>.NativeClassPtr, 100680738);
			NativeMethodInfoPtr_MatchesEdge_Internal_Boolean_NodeConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckConnectionClosure>.NativeClassPtr, 100680739);
		}
	}

	/// <summary>
	/// A single validation result: the id of the node concerned, a text message, and an error flag.
	/// </summary>
	public sealed class Issue : Il2CppSystem.Object
	{
		private static IntPtr NativeFieldInfoPtr_nodeId;

		public unsafe string nodeId
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeId))));
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static IntPtr NativeFieldInfoPtr_message;

		public unsafe string message
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message))));
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static IntPtr NativeFieldInfoPtr_error;

		/// <summary>
		/// Stored inline as a value in the native object, so the setter writes the byte directly
		/// with no write barrier, unlike the string fields.
		/// </summary>
		public unsafe bool error
		{
			get
			{
				return *(bool*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error));
			}
			set
			{
				*(bool*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error)) = value;
			}
		}

		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Works like the other wrapper constructor: it allocates the native object, runs the
		/// native parameterless constructor, then raises any native exception.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Issue()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Issue>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public Issue(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves Issue as a nested type of the outer class, so the outer class pointer must
		/// already be set when this runs.
		/// </summary>
		static Issue()
		{
			Il2CppClassPointerStore<Issue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeGraphValidator>.NativeClassPtr, "Issue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Issue>.NativeClassPtr);
			NativeFieldInfoPtr_nodeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Issue>.NativeClassPtr, "nodeId");
			NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Issue>.NativeClassPtr, "message");
			NativeFieldInfoPtr_error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Issue>.NativeClassPtr, "error");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Issue>.NativeClassPtr, 100680737);
		}
	}

	/// <summary>
	/// Handle for the native Validate method, set from a metadata token in the outer static
	/// constructor.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_Validate_Public_Static_List_1_Issue_EventNodeGraph_0;

	/// <summary>
	/// The call is static, so IntPtr.Zero is passed as the instance. The graph is the only argument
	/// slot. A zero result pointer becomes null; any other pointer is wrapped as a managed List of
	/// Issue through the object pool.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 250794, RefRangeEnd = 250796, XrefRangeStart = 250572, XrefRangeEnd = 250794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe List<Issue> Validate(EventNodeGraph graph)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(graph);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Public_Static_List_1_Issue_EventNodeGraph_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Issue>>(intPtr3) : null;
	}

	private static IntPtr NativeMethodInfoPtr_CheckConnection_Public_Static_String_EventNodeGraph_String_String_String_String_0;

	/// <summary>
	/// Builds a five-slot argument array in parameter order, with the graph followed by the four
	/// strings converted to native strings. Slot k sits at k times the pointer size, so on a 64-bit
	/// process targetPort lands at 4 × 8 = 32 bytes. The native string result is converted back to
	/// a managed string.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 250824, RefRangeEnd = 250826, XrefRangeStart = 250796, XrefRangeEnd = 250824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string CheckConnection(EventNodeGraph graph, string sourceId, string sourcePort, string targetId, string targetPort)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[5];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(graph);
		*(IntPtr*)((nint)intPtr2 + 1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(sourceId);
		*(IntPtr*)((nint)intPtr2 + 2 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(sourcePort);
		*(IntPtr*)((nint)intPtr2 + 3 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(targetId);
		*(IntPtr*)((nint)intPtr2 + 4 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(targetPort);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckConnection_Public_Static_String_EventNodeGraph_String_String_String_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	private static IntPtr NativeMethodInfoPtr_IsDelayed_Private_Static_Boolean_EventNodeBase_String_0;

	/// <summary>
	/// Passes the node and the port name as two slots and unboxes the returned bool. The native
	/// handle name marks the method private; the wrapper is public, so it can be called from
	/// managed code.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 250829, RefRangeEnd = 250832, XrefRangeStart = 250826, XrefRangeEnd = 250829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsDelayed(EventNodeBase node, string port)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[2];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(node);
		*(IntPtr*)((nint)intPtr2 + 1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(port);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDelayed_Private_Static_Boolean_EventNodeBase_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	private static IntPtr NativeMethodInfoPtr_HasPath_Private_Static_Boolean_EventNodeGraph_String_String_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_FindPort_Private_Static_PortDefinition_Il2CppReferenceArray_1_PortDefinition_String_0;

	/// <summary>
	/// Passes a native array of PortDefinition and a name as two slots. A zero result pointer is
	/// returned as null, and any other pointer is wrapped as a PortDefinition.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 250881, RefRangeEnd = 250887, XrefRangeStart = 250879, XrefRangeEnd = 250881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PortDefinition FindPort(Il2CppReferenceArray<PortDefinition> ports, string name)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[2];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ports);
		*(IntPtr*)((nint)intPtr2 + 1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindPort_Private_Static_PortDefinition_Il2CppReferenceArray_1_PortDefinition_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<PortDefinition>(intPtr3) : null;
	}

	/// <summary>
	/// Attaches this wrapper to an existing native object given its pointer, without calling any
	/// native constructor.
	/// </summary>
	public EventNodeGraphValidator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks the class up by assembly file, namespace and type name, and initializes it before
	/// reading method handles. The five method handles use consecutive metadata tokens from
	/// 100680732 to 100680736.
	/// </summary>
	static EventNodeGraphValidator()
	{
		Il2CppClassPointerStore<EventNodeGraphValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeGraphValidator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeGraphValidator>.NativeClassPtr);
		NativeMethodInfoPtr_Validate_Public_Static_List_1_Issue_EventNodeGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeGraphValidator>.NativeClassPtr, 100680732);
		NativeMethodInfoPtr_CheckConnection_Public_Static_String_EventNodeGraph_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeGraphValidator>.NativeClassPtr, 100680733);
		NativeMethodInfoPtr_IsDelayed_Private_Static_Boolean_EventNodeBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeGraphValidator>.NativeClassPtr, 100680734);
		NativeMethodInfoPtr_HasPath_Private_Static_Boolean_EventNodeGraph_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeGraphValidator>.NativeClassPtr, 100680735);
		NativeMethodInfoPtr_FindPort_Private_Static_PortDefinition_Il2CppReferenceArray_1_PortDefinition_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeGraphValidator>.NativeClassPtr, 100680736);
	}
}
