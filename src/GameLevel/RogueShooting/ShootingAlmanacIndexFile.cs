/*
 * Exposes a native runtime object to managed code through Il2CppInterop: one integer, one string
 * and four arrays (string roots, plants, portraits, entries), all stored inside the native object.
 * The static constructor resolves the native class once, then resolves a field handle for each
 * stored value and a method handle for the constructor. Every property accessor uses those cached
 * handles to ask for the field's byte offset and then reads or writes memory at the object's
 * address plus that offset. Nothing is cached on the managed side, so every read sees the current
 * native value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting
{
    [Serializable]
    public sealed partial class ShootingAlmanacIndexFile : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles such as this one are assigned only in the static constructor and read by
        /// the matching property on every access. A handle is not an offset:
        /// il2cpp_field_get_offset turns it into one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_schemaVersion;

        private static readonly IntPtr NativeFieldInfoPtr_sourceHash;

        private static readonly IntPtr NativeFieldInfoPtr_roots;

        private static readonly IntPtr NativeFieldInfoPtr_plants;

        private static readonly IntPtr NativeFieldInfoPtr_portraits;

        private static readonly IntPtr NativeFieldInfoPtr_entries;

        /// <summary>
        /// Handle for the parameterless native constructor, which the public parameterless managed
        /// constructor invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ShootingAlmanacIndexFile()
        {
            // The class pointer must be stored first, because every later lookup in this
            // constructor and every allocation in the instance constructor reads it from
            // Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacIndexFile");
            // Runs the native class's own static initialisation before any field or method is
            // looked up, so the handles below refer to an initialised class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr);
            NativeFieldInfoPtr_schemaVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr, "schemaVersion");
            NativeFieldInfoPtr_sourceHash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr, "sourceHash");
            NativeFieldInfoPtr_roots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr, "roots");
            NativeFieldInfoPtr_plants = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr, "plants");
            NativeFieldInfoPtr_portraits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr, "portraits");
            NativeFieldInfoPtr_entries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr, "entries");
            // The constructor is looked up by its metadata token rather than by name. A wrong
            // token would leave a handle that fails only when the constructor is invoked.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr, 100683558);
        }

        /// <summary>
        /// Allocates a native object with il2cpp_object_new and hands its pointer to the pointer
        /// constructor before this body runs. The body then runs the native constructor on that
        /// object, so the object is allocated first and initialised second.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290388, XrefRangeEnd = 290389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShootingAlmanacIndexFile() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Any exception raised inside the native constructor comes back through exc and is
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an object that already exists at pointer without allocating it or running its
        /// constructor. The pool getters in this file rely on this kind of wrapping.
        /// </summary>
        public ShootingAlmanacIndexFile(IntPtr pointer) : base(pointer){}

        public unsafe Int32 schemaVersion
        {
            get
            {
                // The offset is requested again on every access instead of being stored. For
                // example, an offset of 16 reads the four bytes starting 16 bytes past the
                // object's address.
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schemaVersion));
                return *(int*)(ptr);
            }
            set
            {
                // An int is a value type, so it is written in place with no write barrier. The
                // reference setters below do use one.
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schemaVersion));
                *(int*)(ptr) = value;
            }
        }

        public unsafe String sourceHash
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHash));
                // Converts the native string on every read, so each get returns a freshly made
                // managed string, not a stored one.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(ptr));
            }
            set
            {
                var ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)ptr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHash));
                // The managed value is first converted to a native string. Storing a reference
                // into a heap object goes through the GC write barrier so the collector records
                // the new reference. A plain pointer store here could let the collector miss it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppStringArray roots
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roots));
                var ptr2 = *(IntPtr*)ptr;
                // A zero pointer in the field comes back as null. Any other pointer is wrapped
                // through Il2CppObjectPool, so callers must check for null before indexing.
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(ptr2);
            }
            set
            {
                var ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)ptr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roots));
                // Stores the array's native pointer through the same write barrier used for the
                // string. Only a reference is stored, so the native object shares the array with
                // the caller.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as roots, with elements typed as
        /// ShootingAlmanacIndexedPlant.
        /// </summary>
        public unsafe Il2CppReferenceArray<global::GameLevel.RogueShooting.ShootingAlmanacIndexedPlant> plants
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants));
                var ptr2 = *(IntPtr*)ptr;
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::GameLevel.RogueShooting.ShootingAlmanacIndexedPlant>>(ptr2);
            }
            set
            {
                var ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)ptr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as plants, with elements typed as ShootingAlmanacIndexedPortrait. A zero
        /// pointer still reads as null.
        /// </summary>
        public unsafe Il2CppReferenceArray<global::GameLevel.RogueShooting.ShootingAlmanacIndexedPortrait> portraits
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portraits));
                var ptr2 = *(IntPtr*)ptr;
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::GameLevel.RogueShooting.ShootingAlmanacIndexedPortrait>>(ptr2);
            }
            set
            {
                var ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)ptr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portraits));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for ShootingAlmanacIndexedEntry elements. The getter wraps whatever array
        /// the native field points to at the moment of the call.
        /// </summary>
        public unsafe Il2CppReferenceArray<global::GameLevel.RogueShooting.ShootingAlmanacIndexedEntry> entries
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries));
                var ptr2 = *(IntPtr*)ptr;
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::GameLevel.RogueShooting.ShootingAlmanacIndexedEntry>>(ptr2);
            }
            set
            {
                var ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)ptr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
