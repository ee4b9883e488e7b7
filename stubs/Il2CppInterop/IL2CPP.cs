// Stand-in for Il2CppInterop's IL2CPP class, the proxies' door into the native il2cpp runtime.
// The native game is not here, so this plays the native side plainly: objects are zeroed memory it
// owns, every field handle has its own slot (one global table, so no field of an object overlaps
// another field of it or of its bases), static fields keep their bytes per handle, strings are kept
// by pointer, and il2cpp_runtime_invoke runs no native code but records the call.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    /// <summary>One call that reached the stand-in's il2cpp_runtime_invoke.</summary>
    public sealed class NativeCall
    {
        public string Method { get; init; }
        public IntPtr MethodHandle { get; init; }
        public IntPtr Target { get; init; }
        public override string ToString() => $"{Method} on 0x{Target:x}";
    }

    public static unsafe class IL2CPP
    {
        // An object is a 16-byte header (class pointer, monitor) then one slot per field handle, so any
        // object has room for the fields of its class and of all its bases.
        public const int HeaderSize = 16;
        public const int SlotSize = 64;
        public const int MaxFields = 8192;
        public const int ObjectSize = HeaderSize + SlotSize * MaxFields;

        static readonly object Sync = new();
        static readonly HashSet<IntPtr> Objects = new();
        static readonly Dictionary<IntPtr, string> Strings = new();

        sealed class ClassData { public string Name; public Type Managed; }
        static readonly Dictionary<string, IntPtr> ClassesByName = new();
        static readonly Dictionary<IntPtr, ClassData> Classes = new();

        sealed class FieldData { public IntPtr Class; public string Name; public int Offset; public IntPtr Static; public int Size; public Type Type; public bool StaticIsObject; }
        static readonly Dictionary<(IntPtr, string), IntPtr> FieldsByName = new();
        static readonly Dictionary<IntPtr, FieldData> Fields = new();

        sealed class MethodData { public IntPtr Class; public string Name; public long Token; public IntPtr Reflection; }
        static readonly Dictionary<(IntPtr, string), IntPtr> MethodsByKey = new();
        static readonly Dictionary<IntPtr, MethodData> Methods = new();
        static readonly Dictionary<IntPtr, IntPtr> MethodsByReflection = new();

        // Every native call made through il2cpp_runtime_invoke, oldest first.
        static readonly List<NativeCall> Calls = new();

        [ThreadStatic] static IntPtr zeroResult;

        static IntPtr Alloc(int size) => (IntPtr)NativeMemory.AllocZeroed((nuint)size);

        // Whole objects come from large anonymous mappings, reserved a few thousand objects at a time
        // and never freed (there is no collector), so the kernel commits only the pages written.
        const long ArenaSize = 4L << 30;
        static IntPtr arena;
        static long arenaUsed = ArenaSize;

        [DllImport("libc", SetLastError = true)]
        static extern IntPtr mmap(IntPtr addr, nuint length, int prot, int flags, int fd, nint offset);

        static IntPtr AllocObject()
        {
            const int size = (ObjectSize + 4095) & ~4095;
            lock (Sync)
            {
                if (arenaUsed + size > ArenaSize)
                {
                    // PROT_READ | PROT_WRITE; MAP_PRIVATE | MAP_ANONYMOUS | MAP_NORESERVE
                    arena = mmap(IntPtr.Zero, (nuint)ArenaSize, 3, 0x02 | 0x20 | 0x4000, -1, 0);
                    if (arena == (IntPtr)(-1))
                        throw new OutOfMemoryException("il2cpp stand-in: mmap failed, errno " + Marshal.GetLastPInvokeError());
                    arenaUsed = 0;
                }
                IntPtr obj = arena + (nint)arenaUsed;
                arenaUsed += size;
                return obj;
            }
        }

        internal static IntPtr NewObject(IntPtr klass, int size)
        {
            IntPtr obj = size == ObjectSize ? AllocObject() : Alloc(size);
            *(IntPtr*)obj = klass;
            lock (Sync) Objects.Add(obj);
            return obj;
        }

        /// <summary>True when the pointer is an object this stand-in allocated.</summary>
        public static bool IsObject(IntPtr pointer)
        {
            lock (Sync) return Objects.Contains(pointer);
        }

        /// <summary>Calls recorded so far, as a copy; <see cref="ClearCalls"/> forgets them.</summary>
        public static List<NativeCall> RecordedCalls()
        {
            lock (Sync) return new List<NativeCall>(Calls);
        }

        public static void ClearCalls()
        {
            lock (Sync) Calls.Clear();
        }

        // ---- objects and wrappers

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            if (obj == null)
                throw new NullReferenceException();
            return obj.Pointer;
        }

        public static IntPtr il2cpp_object_new(IntPtr klass) => NewObject(klass, ObjectSize);

        public static IntPtr il2cpp_object_get_class(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

        public static IntPtr il2cpp_object_unbox(IntPtr obj)
        {
            if (obj != IntPtr.Zero)
                return obj + HeaderSize;
            if (zeroResult == IntPtr.Zero)
                zeroResult = Alloc(SlotSize);
            NativeMemory.Clear((void*)zeroResult, SlotSize);
            return zeroResult;
        }

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            IntPtr obj = NewObject(klass, ObjectSize);
            if (data != IntPtr.Zero)
                Buffer.MemoryCopy((void*)data, (void*)(obj + HeaderSize), SlotSize, SlotSize);
            return obj;
        }

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
        {
            *(IntPtr*)targetAddress = value;
        }

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (isFieldPointer && !typeof(T).IsValueType)
                objectPointer = objectPointer == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)objectPointer;
            if (typeof(T) == typeof(string))
                return (T)(object)Il2CppStringToManaged(objectPointer);
            if (!typeof(T).IsValueType)
                return objectPointer == IntPtr.Zero ? default : (T)(object)Il2CppObjectPool.Get(typeof(T), objectPointer);
            if (valueTypeWouldBeBoxed)
                objectPointer = il2cpp_object_unbox(objectPointer);
            return Unsafe.Read<T>((void*)objectPointer);
        }

        // ---- strings

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null)
                return IntPtr.Zero;
            IntPtr obj = NewObject(IntPtr.Zero, HeaderSize);
            lock (Sync) Strings[obj] = str;
            return obj;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero)
                return null;
            lock (Sync) return Strings.TryGetValue(il2CppString, out var s) ? s : null;
        }

        // ---- classes

        static IntPtr ClassByName(string name)
        {
            lock (Sync)
            {
                if (!ClassesByName.TryGetValue(name, out var klass))
                {
                    klass = Alloc(HeaderSize);
                    ClassesByName[name] = klass;
                    Classes[klass] = new ClassData { Name = name };
                }
                return klass;
            }
        }

        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
            ClassByName(string.IsNullOrEmpty(namespaze) ? className : namespaze + "." + className);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
            ClassByName(ClassName(enclosingType) + "+" + nestedTypeName);

        /// <summary>The name a class handle was made with.</summary>
        public static string ClassName(IntPtr klass)
        {
            lock (Sync) return Classes.TryGetValue(klass, out var c) ? c.Name : "0x" + klass.ToString("x");
        }

        /// <summary>The proxy type whose class pointer store holds this class handle, or null.</summary>
        public static Type ManagedType(IntPtr klass)
        {
            lock (Sync) return Classes.TryGetValue(klass, out var c) ? c.Managed : null;
        }

        /// <summary>Called by Il2CppClassPointerStore: ties a class handle to its proxy type, or makes one for it.</summary>
        internal static IntPtr BindClass(IntPtr klass, Type managed)
        {
            if (klass == IntPtr.Zero)
                klass = ClassByName("managed:" + managed.FullName);
            lock (Sync)
                if (Classes.TryGetValue(klass, out var c))
                    c.Managed = managed;
            return klass;
        }

        /// <summary>Marks an object made in managed code with the class of its managed type.</summary>
        internal static void SetClassOf(IntPtr obj, Type type)
        {
            *(IntPtr*)obj = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
        }

        internal static IntPtr MakeGenericClass(IntPtr definition, IntPtr[] arguments)
        {
            var names = new string[arguments.Length];
            for (int i = 0; i < arguments.Length; i++)
                names[i] = ClassName(arguments[i]);
            return ClassByName(ClassName(definition) + "[" + string.Join(",", names) + "]");
        }

        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
        }

        // A type handle is the class handle itself.
        public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;

        public static IntPtr il2cpp_class_from_type(IntPtr type) => type;

        // ---- fields

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            lock (Sync)
            {
                if (FieldsByName.TryGetValue((clazz, fieldName), out var field))
                    return field;
                if (Fields.Count >= MaxFields)
                    throw new InvalidOperationException("il2cpp stand-in: more than " + MaxFields + " fields");
                field = Alloc(HeaderSize);
                Fields[field] = new FieldData { Class = clazz, Name = fieldName, Offset = HeaderSize + SlotSize * Fields.Count, Static = Alloc(SlotSize), Size = -1 };
                FieldsByName[(clazz, fieldName)] = field;
                return field;
            }
        }

        static FieldData Field(IntPtr field)
        {
            lock (Sync)
                return Fields.TryGetValue(field, out var f) ? f : throw new ArgumentException("il2cpp stand-in: unknown field handle 0x" + field.ToString("x"));
        }

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)Field(field).Offset;

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            var f = Field(field);
            int size = f.StaticIsObject ? IntPtr.Size : FieldSize(field, f);
            Buffer.MemoryCopy((void*)f.Static, value, size, size);
        }

        // A reference-typed field is set with the object pointer itself, a value-typed one with a
        // pointer to the value, as in il2cpp.
        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            var f = Field(field);
            NativeMemory.Clear((void*)f.Static, SlotSize);
            f.StaticIsObject = IsReference(field, f, (IntPtr)value);
            if (f.StaticIsObject)
                *(IntPtr*)f.Static = (IntPtr)value;
            else
                Buffer.MemoryCopy(value, (void*)f.Static, SlotSize, FieldSize(field, f));
        }

        public static void il2cpp_field_get_value(IntPtr obj, IntPtr field, void* value)
        {
            var f = Field(field);
            int size = FieldSize(field, f);
            Buffer.MemoryCopy((void*)(obj + f.Offset), value, size, size);
        }

        public static void il2cpp_field_set_value(IntPtr obj, IntPtr field, void* value)
        {
            var f = Field(field);
            if (IsReference(field, f, (IntPtr)value))
                *(IntPtr*)(obj + f.Offset) = (IntPtr)value;
            else
                Buffer.MemoryCopy(value, (void*)(obj + f.Offset), SlotSize, FieldSize(field, f));
        }

        public static IntPtr il2cpp_field_get_value_object(IntPtr field, IntPtr obj)
        {
            var f = Field(field);
            IntPtr value = *(IntPtr*)(obj + f.Offset);
            if (IsReference(field, f, value))
                return value;
            return il2cpp_value_box(IntPtr.Zero, obj + f.Offset);
        }

        // The proxy property named after the field's NativeFieldInfoPtr_ handle gives its type;
        // without one, a pointer this stand-in allocated is taken for an object.
        static bool IsReference(IntPtr field, FieldData f, IntPtr value)
        {
            FieldSize(field, f);
            return f.Type != null ? !f.Type.IsValueType : value == IntPtr.Zero || IsObject(value);
        }

        static int FieldSize(IntPtr field, FieldData f)
        {
            if (f.Size >= 0)
                return f.Size;
            Type owner = ManagedType(f.Class);
            string name = HandleName(owner, "NativeFieldInfoPtr_", field);
            var property = name == null ? null : owner.GetProperty(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            f.Type = property?.PropertyType;
            if (f.Type == null)
                return f.Size = sizeof(int);
            return f.Size = f.Type.IsValueType ? RuntimeHelpers.SizeOf(f.Type.TypeHandle) : IntPtr.Size;
        }

        // The name of the static field of a proxy type that holds a handle, without its prefix.
        static string HandleName(Type type, string prefix, IntPtr handle)
        {
            for (; type != null && type != typeof(object); type = type.BaseType)
                foreach (var fi in type.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly))
                    if (fi.Name.StartsWith(prefix) && (fi.FieldType == typeof(IntPtr)) && !type.ContainsGenericParameters && (IntPtr)fi.GetValue(null) == handle)
                        return fi.Name.Substring(prefix.Length);
            return null;
        }

        // ---- methods

        static IntPtr MethodHandle(IntPtr clazz, string key, string name, long token)
        {
            lock (Sync)
            {
                if (!MethodsByKey.TryGetValue((clazz, key), out var method))
                {
                    method = Alloc(HeaderSize);
                    Methods[method] = new MethodData { Class = clazz, Name = name, Token = token };
                    MethodsByKey[(clazz, key)] = method;
                }
                return method;
            }
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token) => MethodHandle(clazz, "#" + token, null, token);

        /// <summary>Il2CppInterop's lookup of a method by name and signature.</summary>
        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
            MethodHandle(clazz, methodName + "(" + string.Join(",", argTypes) + ")" + returnTypeName, methodName, 0);

        /// <summary>The name of a method handle: the name it was looked up by, or the proxy's NativeMethodInfoPtr_ field holding it.</summary>
        public static string MethodName(IntPtr method)
        {
            MethodData m;
            lock (Sync)
                if (!Methods.TryGetValue(method, out m))
                    return "0x" + method.ToString("x");
            if (m.Name == null)
                m.Name = HandleName(ManagedType(m.Class), "NativeMethodInfoPtr_", method) ?? ClassName(m.Class) + "#" + m.Token;
            return m.Name;
        }

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            var call = new NativeCall { Method = MethodName(method), MethodHandle = method, Target = obj };
            lock (Sync) Calls.Add(call);
            // A delegate made from a managed one (DelegateSupport) runs it when invoked, as il2cpp's
            // trampoline would; every other method has no native body here.
            if (call.Method.StartsWith("Invoke") && Il2CppObjectPool.Find(obj) is Il2CppSystem.Delegate d && d.ManagedDelegate != null)
                return InvokeManaged(d, param);
            return IntPtr.Zero;
        }

        static IntPtr InvokeManaged(Il2CppSystem.Delegate target, void** param)
        {
            var invoke = target.ManagedDelegate.GetType().GetMethod("Invoke");
            var parameters = invoke.GetParameters();
            var args = new object[parameters.Length];
            for (int i = 0; i < args.Length; i++)
                args[i] = FromNative(parameters[i].ParameterType, (IntPtr)param[i]);
            return ToNative(invoke.ReturnType, target.Call(args));
        }

        // An argument slot holds an object pointer, or for a value type a pointer to the value.
        static object FromNative(Type type, IntPtr slot)
        {
            if (type == typeof(string))
                return Il2CppStringToManaged(slot);
            if (typeof(Il2CppSystem.ValueType).IsAssignableFrom(type))
                return slot == IntPtr.Zero ? null : Il2CppObjectPool.Get(type, slot - HeaderSize);
            if (typeof(Il2CppObjectBase).IsAssignableFrom(type))
                return slot == IntPtr.Zero ? null : Il2CppObjectPool.Get(type, slot);
            return typeof(IL2CPP).GetMethod(nameof(ReadValue), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(type).Invoke(null, new object[] { slot });
        }

        static IntPtr ToNative(Type type, object value)
        {
            if (type == typeof(void) || value == null)
                return IntPtr.Zero;
            if (value is string s)
                return ManagedStringToIl2Cpp(s);
            if (value is Il2CppObjectBase o)
                return o.Pointer;
            IntPtr box = NewObject(IntPtr.Zero, ObjectSize);
            typeof(IL2CPP).GetMethod(nameof(WriteValue), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(type).Invoke(null, new object[] { box + HeaderSize, value });
            return box;
        }

        static T ReadValue<T>(IntPtr address) => Unsafe.Read<T>((void*)address);

        static void WriteValue<T>(IntPtr address, T value) => Unsafe.Write((void*)address, value);

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
        {
            lock (Sync)
            {
                if (!Methods.TryGetValue(method, out var m))
                    return IntPtr.Zero;
                if (m.Reflection == IntPtr.Zero)
                {
                    m.Reflection = NewObject(IntPtr.Zero, HeaderSize);
                    MethodsByReflection[m.Reflection] = method;
                }
                return m.Reflection;
            }
        }

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method)
        {
            lock (Sync) return MethodsByReflection.TryGetValue(method, out var m) ? m : IntPtr.Zero;
        }

        internal static IntPtr MakeGenericMethod(IntPtr method, IntPtr[] arguments)
        {
            MethodData m;
            lock (Sync) m = Methods[method];
            var names = new string[arguments.Length];
            for (int i = 0; i < arguments.Length; i++)
                names[i] = ClassName(arguments[i]);
            string name = MethodName(method) + "<" + string.Join(",", names) + ">";
            return MethodHandle(m.Class, name, name, m.Token);
        }
    }
}
