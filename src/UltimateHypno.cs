/*
 * Wraps a native IL2CPP object of this class in a managed type so managed code can read its fields
 * and call its methods. The static constructor runs before any other member is used; it resolves
 * the native class pointer, the field handles and the method handles that every accessor and
 * method depends on. The property accessors read and write the native object's memory at field
 * offsets. Each method override looks up the runtime type's virtual implementation, invokes it
 * natively and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using TMPro;
using Spine.Unity;
using Cysharp.Threading.Tasks;



    public partial class UltimateHypno : Shooter
    {
        /// <summary>
        /// Native field handle for mag1, set once in the static constructor; the mag1 accessors ask
        /// the runtime for this field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mag1;

        private static readonly IntPtr NativeFieldInfoPtr_mag2;

        private static readonly IntPtr NativeFieldInfoPtr_mag3;

        private static readonly IntPtr NativeFieldInfoPtr_cherrySubmarine;

        /// <summary>
        /// Native method handle for Shoot1. It is passed to il2cpp_object_get_virtual_method, so
        /// the call reaches the override for the object's actual runtime type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Exposes the native mag1 reference as a managed GameObject by reading and writing the
        /// native object's memory directly.
        /// </summary>
        public unsafe GameObject mag1
        {
            get
            {
                // The field address is the native object's base pointer plus the field offset. The
                // NotNull conversion fails if this wrapper has no native object behind it.
                nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHypno.NativeFieldInfoPtr_mag1));
                // Reads the raw object pointer stored in the field.
                nint objectPointer = *(nint*)fieldPointer;
                GameObject gameObject;
                // A zero pointer is returned as null rather than being wrapped.
                if (objectPointer == 0)
                  gameObject = null;
                else
                  gameObject = Il2CppObjectPool.Get<GameObject>(objectPointer);
                // Non-zero pointers were wrapped through Il2CppObjectPool.Get, so callers always
                // receive a managed GameObject or null.
                return gameObject;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the IL2CPP GC write barrier so the collector sees the new
                // reference. Writing the pointer straight into memory would bypass that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UltimateHypno.NativeFieldInfoPtr_mag1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based read and write-barrier store as mag1, keyed by the mag2 field
        /// handle.
        /// </summary>
        public unsafe GameObject mag2
        {
            get
            {
                nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHypno.NativeFieldInfoPtr_mag2));
                nint objectPointer = *(nint*)fieldPointer;
                GameObject gameObject;
                if (objectPointer == 0)
                  gameObject = null;
                else
                  gameObject = Il2CppObjectPool.Get<GameObject>(objectPointer);
                return gameObject;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UltimateHypno.NativeFieldInfoPtr_mag2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based pattern as mag1, keyed by the mag3 field handle.
        /// </summary>
        public unsafe GameObject mag3
        {
            get
            {
                nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHypno.NativeFieldInfoPtr_mag3));
                nint objectPointer = *(nint*)fieldPointer;
                GameObject gameObject;
                if (objectPointer == 0)
                  gameObject = null;
                else
                  gameObject = Il2CppObjectPool.Get<GameObject>(objectPointer);
                return gameObject;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UltimateHypno.NativeFieldInfoPtr_mag3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based pattern, but wraps the pointer as CherrySubmarine instead of
        /// GameObject.
        /// </summary>
        public unsafe CherrySubmarine cherrySubmarine
        {
            get
            {
                nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHypno.NativeFieldInfoPtr_cherrySubmarine));
                nint objectPointer = *(nint*)fieldPointer;
                CherrySubmarine submarine;
                if (objectPointer == 0)
                  submarine = null;
                else
                  submarine = Il2CppObjectPool.Get<CherrySubmarine>(objectPointer);
                return submarine;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UltimateHypno.NativeFieldInfoPtr_cherrySubmarine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111179, XrefRangeEnd = 111190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Bullet Shoot1()
        {
            nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the virtual Shoot1 for this object's runtime type and invokes it with no
            // arguments. A native exception comes back through the out parameter instead of being
            // thrown.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHypno.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), num1, null, out IntPtr exception);
            // Rethrows any captured native exception as a managed exception before the result is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint num3 = num2;
            Bullet bullet;
            // A zero return pointer means the native method returned no bullet, so null is
            // returned instead of a wrapper.
            if (num2 == 0)
            {
                bullet = null;
            }
            else
            {
                bullet = Il2CppObjectPool.Get<Bullet>(num3);
            }
            return bullet;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111190, XrefRangeEnd = 111205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void PlantShootUpdate()
        {
            nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native PlantShootUpdate through virtual dispatch. There is no return value
            // to convert.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHypno.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), num1, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111205, XrefRangeEnd = 111210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Update()
        {
            nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native Update through virtual dispatch on this object's runtime type.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHypno.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), num1, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void AttributeEvent()
        {
            nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native AttributeEvent through virtual dispatch. As with the other calls,
            // any native failure is raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHypno.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), num1, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UltimateHypno()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object, so its
            // native initialisation happens before the wrapper is used.
            IL2CPP.il2cpp_runtime_invoke(UltimateHypno.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. Use this
        /// for objects that the runtime has already created.
        /// </summary>
        public UltimateHypno(nint pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Resolves every native handle once. The class pointer must come first, because each field
        /// and method lookup takes it as input.
        /// </summary>
        static UltimateHypno()
        {
            // Finds the native class by assembly file, an empty namespace and the class name.
            Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateHypno");
            // Initialises the native class so its static state is ready before fields and methods
            // are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr);
            // Fields are found by their native names, so each name must match the field in the
            // loaded assembly.
            UltimateHypno.NativeFieldInfoPtr_mag1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, "mag1");
            UltimateHypno.NativeFieldInfoPtr_mag2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, "mag2");
            UltimateHypno.NativeFieldInfoPtr_mag3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, "mag3");
            UltimateHypno.NativeFieldInfoPtr_cherrySubmarine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, "cherrySubmarine");
            // Methods are found by metadata token rather than by name. Each token must match the
            // corresponding method in the loaded assembly.
            UltimateHypno.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, 100671058);
            UltimateHypno.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, 100671059);
            UltimateHypno.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, 100671060);
            UltimateHypno.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, 100671061);
            UltimateHypno.NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, 100671062);
            // Resolves the native constructor handle that the parameterless constructor invokes.
            UltimateHypno.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, 100671063);
        }
    }
