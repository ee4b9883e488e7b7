/*
 * Exposes a native IL2CPP `MenuMaker` component to managed code as a `MonoBehaviour` wrapper that
 * reads and writes the native object's memory directly. The static constructor resolves the native
 * class once, initializes it, and caches handles for eleven fields and four methods. Every
 * property turns its cached field handle into a byte offset and reads or writes at the object's
 * base pointer plus that offset. The nine `Sprite` properties and `clips` hold object references,
 * so their setters go through a GC write barrier; `set` is a plain `bool` and is written in place.
 * Construction either allocates and runs the native constructor, or wraps a pointer that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class MenuMaker : MonoBehaviour
	{
		/// <summary>
		/// Runs once, before any member is used. The order matters: the class pointer must be
		/// stored and the class initialized before the field and method lookups below, since each
		/// lookup takes that pointer and would fail against an unresolved one.
		/// </summary>
		static MenuMaker()
		{
			// Looks the class up by assembly file, an empty namespace and the class name, and
			// stores the result so every later call shares one class handle.
			Il2CppClassPointerStore<MenuMaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MenuMaker");
			// Initializes the native class so its static state is ready before any field or method
			// handle from it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuMaker>.NativeClassPtr);
			// Field handles are resolved by name. Each name must match a field on the native class
			// exactly, or the handle used later to compute offsets is not valid.
			MenuMaker.NativeFieldInfoPtr_topLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuMaker>.NativeClassPtr, "topLeft");
			MenuMaker.NativeFieldInfoPtr_topRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuMaker>.NativeClassPtr, "topRight");
			MenuMaker.NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuMaker>.NativeClassPtr, "top");
			MenuMaker.NativeFieldInfoPtr_leftMid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuMaker>.NativeClassPtr, "leftMid");
			MenuMaker.NativeFieldInfoPtr_mid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuMaker>.NativeClassPtr, "mid");
			MenuMaker.NativeFieldInfoPtr_rightMid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuMaker>.NativeClassPtr, "rightMid");
			MenuMaker.NativeFieldInfoPtr_bottomLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuMaker>.NativeClassPtr, "bottomLeft");
			MenuMaker.NativeFieldInfoPtr_bottomRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuMaker>.NativeClassPtr, "bottomRight");
			MenuMaker.NativeFieldInfoPtr_bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuMaker>.NativeClassPtr, "bottom");
			MenuMaker.NativeFieldInfoPtr_clips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuMaker>.NativeClassPtr, "clips");
			MenuMaker.NativeFieldInfoPtr_set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuMaker>.NativeClassPtr, "set");
			// Method handles are resolved by numeric token rather than by name. Each of the four
			// tokens is distinct, and only the constructor handle is invoked in this class.
			MenuMaker.NativeMethodInfoPtr_SetMenu_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuMaker>.NativeClassPtr, 100676032);
			MenuMaker.NativeMethodInfoPtr_SetPosition_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuMaker>.NativeClassPtr, 100676033);
			MenuMaker.NativeMethodInfoPtr_CreateObjects_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuMaker>.NativeClassPtr, 100676034);
			MenuMaker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuMaker>.NativeClassPtr, 100676035);
		}

		/// <summary>
		/// Creates a new native instance in two steps: `il2cpp_object_new` allocates it through the
		/// pointer constructor, then the body runs the native parameterless constructor on that
		/// allocation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188183, XrefRangeEnd = 188191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MenuMaker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuMaker>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The argument array is null because the native constructor takes no parameters. Any
			// managed exception raised natively comes back through `exception` instead of being
			// thrown.
			IL2CPP.il2cpp_runtime_invoke(MenuMaker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a non-zero native exception pointer into a managed throw, so a failed native
			// constructor surfaces to the caller here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor. The
		/// caller must pass a pointer to a live `MenuMaker` instance.
		/// </summary>
		public MenuMaker(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The same pattern is used by every reference-typed property below: take the non-null base
		/// pointer, add the field's offset, and read the pointer-sized value stored there.
		/// </summary>
		public unsafe Sprite topLeft
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is fetched from the field handle on each access, not stored, so every
				// read depends on the handle resolved in the static constructor.
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_topLeft));
				// A stored zero pointer becomes a managed null. Any other value is mapped to a
				// managed `Sprite` wrapper through `Il2CppObjectPool`.
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Sprite>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written through `il2cpp_gc_wbarrier_set_field` rather than a
				// raw store, so the native garbage collector is told about the new reference held
				// by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_topLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Sprite topRight
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_topRight));
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Sprite>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_topRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Sprite top
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_top));
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Sprite>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_top)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Sprite leftMid
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_leftMid));
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Sprite>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_leftMid)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as `topLeft`. Only the field handle that gives the offset is
		/// different.
		/// </summary>
		public unsafe Sprite mid
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_mid));
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Sprite>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_mid)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Sprite rightMid
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_rightMid));
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Sprite>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_rightMid)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Sprite bottomLeft
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_bottomLeft));
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Sprite>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_bottomLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Sprite bottomRight
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_bottomRight));
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Sprite>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_bottomRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last of the nine `Sprite` properties. Each one reads and writes its own field offset
		/// through the same base pointer.
		/// </summary>
		public unsafe Sprite bottom
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_bottom));
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Sprite>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_bottom)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The value is an `Il2CppSystem.Collections.Generic.List`, not a `System` list. Changes
		/// made through the returned wrapper act on the native list itself, not on a copy.
		/// </summary>
		public unsafe List<Image> clips
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_clips));
				// A zero pointer again gives null, so callers must check for null before
				// iterating.
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<List<Image>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_clips)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Being a value type, the `bool` is read and written as one byte at its offset. No object
		/// wrapper and no write barrier are involved.
		/// </summary>
		public unsafe bool set
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_set));
			}
			set
			{
				// Writes straight into native memory. `Il2CppObjectBaseToPtrNotNull` makes sure
				// the wrapper points at an object first.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_set)) = value;
			}
		}

		/// <summary>
		/// Field handles are filled only by the static constructor and are read-only afterwards.
		/// Each property converts its handle to an offset when it is accessed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_topLeft;

		private static readonly IntPtr NativeFieldInfoPtr_topRight;

		private static readonly IntPtr NativeFieldInfoPtr_top;

		private static readonly IntPtr NativeFieldInfoPtr_leftMid;

		private static readonly IntPtr NativeFieldInfoPtr_mid;

		private static readonly IntPtr NativeFieldInfoPtr_rightMid;

		private static readonly IntPtr NativeFieldInfoPtr_bottomLeft;

		private static readonly IntPtr NativeFieldInfoPtr_bottomRight;

		private static readonly IntPtr NativeFieldInfoPtr_bottom;

		private static readonly IntPtr NativeFieldInfoPtr_clips;

		private static readonly IntPtr NativeFieldInfoPtr_set;

		/// <summary>
		/// Method handles resolved by token in the static constructor. Only
		/// `NativeMethodInfoPtr__ctor_Public_Void_0` is passed to `il2cpp_runtime_invoke` in this
		/// class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetMenu_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateObjects_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
