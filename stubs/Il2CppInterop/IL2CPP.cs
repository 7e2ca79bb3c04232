// Stand-in for Il2CppInterop.Runtime.IL2CPP and the game's native IL2CPP runtime behind it. The
// runtime is a host and is not rebuilt: this one lives in memory and holds no game logic. Classes,
// fields and methods get stable handles by name, objects are zeroed native memory whose fields read
// back what was written, and a native method call runs nothing and returns a blank object. A zero
// class, field or method handle is refused, as the native runtime would fail on one.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        // Native object layout: class pointer, monitor, then the fields.
        internal const int ObjectHeaderSize = 16;
        // Every field of every class has its own offset, so the fields of a base and a derived class
        // never overlap in one object; each object is given room for all of them.
        internal const int ObjectStride = 1 << 20;
        private const int UnknownFieldSize = 64;

        private sealed class ClassInfo
        {
            public string Name;
            public Type ManagedType;
            public readonly Dictionary<string, IntPtr> Fields = new Dictionary<string, IntPtr>();
        }

        private sealed class FieldInfo
        {
            public IntPtr Class;
            public string Name;
            public int Offset;
            public int Size;
            public bool IsReference;
            public IntPtr StaticData;
        }

        private static readonly object Lock = new object();
        private static readonly Dictionary<string, IntPtr> ClassesByName = new Dictionary<string, IntPtr>();
        private static readonly Dictionary<IntPtr, ClassInfo> Classes = new Dictionary<IntPtr, ClassInfo>();
        private static readonly Dictionary<IntPtr, FieldInfo> Fields = new Dictionary<IntPtr, FieldInfo>();
        private static readonly Dictionary<string, IntPtr> Methods = new Dictionary<string, IntPtr>();
        private static int _nextFieldOffset = ObjectHeaderSize;
        private static byte* _arena;
        private static long _arenaUsed;

        [DllImport("libc", SetLastError = true)]
        private static extern IntPtr mmap(IntPtr addr, UIntPtr length, int prot, int flags, int fd, IntPtr offset);

        private static IntPtr NewHandle(int size = 32) => (IntPtr)NativeMemory.AllocZeroed((nuint)size);

        private static void Refuse(IntPtr handle, string what)
        {
            if (handle == IntPtr.Zero)
                throw new ArgumentException($"IL2CPP: zero {what} handle");
        }

        private static IntPtr ClassByKey(string key)
        {
            lock (Lock)
            {
                if (!ClassesByName.TryGetValue(key, out var klass))
                {
                    klass = NewHandle();
                    ClassesByName[key] = klass;
                    Classes[klass] = new ClassInfo { Name = key };
                }
                return klass;
            }
        }

        private static T Known<T>(Dictionary<IntPtr, T> table, IntPtr handle, string what)
        {
            Refuse(handle, what);
            lock (Lock)
            {
                return table.TryGetValue(handle, out var info) ? info : throw new ArgumentException($"IL2CPP: unknown {what} handle");
            }
        }

        private static ClassInfo Class(IntPtr klass) => Known(Classes, klass, "class");

        /// <summary>Records which managed wrapper stands for a native class.</summary>
        internal static void BindManagedType(IntPtr klass, Type type)
        {
            if (klass == IntPtr.Zero) return;
            var info = Class(klass);
            info.ManagedType ??= type;
        }

        internal static Type ManagedTypeOf(IntPtr klass)
        {
            lock (Lock) return Classes.TryGetValue(klass, out var info) ? info.ManagedType : null;
        }

        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        {
            return ClassByKey(string.IsNullOrEmpty(namespaze) ? className : namespaze + "." + className);
        }

        /// <summary>The native class of a managed type that has no wrapper lookup of its own, by its name.</summary>
        internal static IntPtr GetIl2CppClass(Type type) => GetIl2CppClass(type.Assembly.GetName().Name + ".dll", type.Namespace, type.Name);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            return ClassByKey(Class(enclosingType).Name + "/" + nestedTypeName);
        }

        internal static IntPtr MakeGenericClass(IntPtr genericClass, IntPtr[] argumentClasses)
        {
            return ClassByKey(Class(genericClass).Name + "[" + string.Join(",", argumentClasses.Select(argument => Class(argument).Name)) + "]");
        }

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            var info = Class(clazz);
            lock (Lock)
            {
                if (info.Fields.TryGetValue(fieldName, out var existing)) return existing;
                var (size, isReference) = FieldShape(info.ManagedType, fieldName);
                int offset = _nextFieldOffset, room = size == 0 ? UnknownFieldSize : size;
                _nextFieldOffset += (Math.Max(room, 8) + 7) & ~7;
                if (_nextFieldOffset > ObjectStride) throw new InvalidOperationException("IL2CPP: out of field room");
                var field = NewHandle();
                Fields[field] = new FieldInfo
                {
                    Class = clazz, Name = fieldName, Offset = offset, Size = size, IsReference = isReference,
                    StaticData = (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(room, 8)),
                };
                info.Fields[fieldName] = field;
                return field;
            }
        }

        // The size of a field comes from the wrapper member of the same name, where there is one.
        private static (int Size, bool IsReference) FieldShape(Type wrapper, string fieldName)
        {
            Type memberType = null;
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            var cleaned = new StringBuilder();
            foreach (char c in fieldName) cleaned.Append(char.IsLetterOrDigit(c) || c == '_' ? c : '_');
            if (wrapper != null)
            {
                foreach (var name in new[] { fieldName, cleaned.ToString() })
                {
                    memberType = wrapper.GetProperty(name, all)?.PropertyType ?? wrapper.GetField(name, all)?.FieldType ?? wrapper.GetEvent(name, all)?.EventHandlerType;
                    if (memberType != null) break;
                }
            }
            return Shape(memberType);
        }

        private static (int Size, bool IsReference) Shape(Type memberType) =>
            memberType == null ? (0, false) : memberType.IsValueType ? (SizeOf(memberType), false) : (IntPtr.Size, true);

        internal static int SizeOf(Type type)
        {
            return (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(type).Invoke(null, null);
        }

        // A field that no wrapper member is named after takes the size of the member that reads it:
        // the wrapper's property whose accessor loads (ldsfld) the handle kept for the field.
        private static FieldInfo Field(IntPtr field)
        {
            var info = Known(Fields, field, "field");
            if (info.Size != 0) return info;
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            var wrapper = Class(info.Class).ManagedType;
            var loads = wrapper?.GetFields(all).Where(f => f.IsStatic && f.FieldType == typeof(IntPtr) && (IntPtr)f.GetValue(null) == field)
                .Select(f => new byte[] { 0x7E }.Concat(BitConverter.GetBytes(f.MetadataToken)).ToArray()).ToList();
            var reader = wrapper?.GetProperties(all).FirstOrDefault(p => p.GetAccessors(true).Any(a => loads.Any(load => a.GetMethodBody()?.GetILAsByteArray().AsSpan().IndexOf(load) >= 0)));
            var (size, isReference) = Shape(reader?.PropertyType);
            (info.Size, info.IsReference) = (size == 0 ? UnknownFieldSize : Math.Min(size, UnknownFieldSize), isReference);
            return info;
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
        {
            return MethodByKey(Class(clazz).Name + "#" + token);
        }

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
        {
            return MethodByKey(Class(clazz).Name + "::" + methodName + "(" + string.Join(",", argTypes) + ")" + returnTypeName);
        }

        internal static IntPtr MakeGenericMethod(IntPtr method, IntPtr[] argumentClasses)
        {
            Refuse(method, "method");
            return MethodByKey(method.ToString("x") + "<" + string.Join(",", argumentClasses.Select(argument => Class(argument).Name)) + ">");
        }

        private static IntPtr MethodByKey(string key)
        {
            lock (Lock)
            {
                if (!Methods.TryGetValue(key, out var method))
                {
                    method = NewHandle();
                    Methods[key] = method;
                }
                return method;
            }
        }

        public static void il2cpp_runtime_class_init(IntPtr klass) => Class(klass);

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            Class(klass);
            return NewObject(klass);
        }

        internal static IntPtr NewObject(IntPtr klass)
        {
            lock (Lock)
            {
                if (_arena == null)
                {
                    const int protReadWrite = 3, mapPrivateAnonymousNoReserve = 0x02 | 0x20 | 0x4000;
                    var arena = mmap(IntPtr.Zero, (UIntPtr)(1UL << 40), protReadWrite, mapPrivateAnonymousNoReserve, -1, IntPtr.Zero);
                    if (arena == new IntPtr(-1)) throw new OutOfMemoryException("IL2CPP: no room for native objects");
                    _arena = (byte*)arena;
                }
                var obj = (IntPtr)(_arena + _arenaUsed);
                _arenaUsed += ObjectStride;
                *(IntPtr*)obj = klass;
                return obj;
            }
        }

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)Field(field).Offset;

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            var info = Field(field);
            Buffer.MemoryCopy((void*)info.StaticData, value, info.Size, info.Size);
        }

        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            var info = Field(field);
            // A reference field is set from the object pointer itself, a value field from its data.
            if (info.IsReference) *(IntPtr*)info.StaticData = (IntPtr)value;
            else Buffer.MemoryCopy(value, (void*)info.StaticData, info.Size, info.Size);
        }

        public static void il2cpp_field_get_value(IntPtr obj, IntPtr field, void* value)
        {
            var info = Field(field);
            Buffer.MemoryCopy((byte*)obj + info.Offset, value, info.Size, info.Size);
        }

        public static void il2cpp_field_set_value(IntPtr obj, IntPtr field, void* value)
        {
            var info = Field(field);
            Buffer.MemoryCopy(value, (byte*)obj + info.Offset, info.Size, info.Size);
        }

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj)
        {
            *(IntPtr*)targetAddress = gcObj;
        }

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + ObjectHeaderSize;

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            var obj = il2cpp_object_new(klass);
            int size = ValueSize(klass);
            Buffer.MemoryCopy((void*)data, (byte*)obj + ObjectHeaderSize, size, size);
            return obj;
        }

        private static int ValueSize(IntPtr klass)
        {
            var type = ManagedTypeOf(klass);
            return type != null && type.IsValueType ? SizeOf(type) : UnknownFieldSize;
        }

        public static uint il2cpp_class_value_size(IntPtr klass, ref uint align)
        {
            Class(klass);
            align = 8;
            return (uint)ValueSize(klass);
        }

        public static IntPtr il2cpp_object_get_class(IntPtr obj)
        {
            Refuse(obj, "object");
            return *(IntPtr*)obj;
        }

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
        {
            Refuse(method, "method");
            return method;
        }

        // A type handle sits inside its class's handle block, so the two convert both ways.
        public static IntPtr il2cpp_class_get_type(IntPtr klass)
        {
            Class(klass);
            return klass + 16;
        }

        public static IntPtr il2cpp_class_from_type(IntPtr type)
        {
            Refuse(type, "type");
            Class(type - 16);
            return type - 16;
        }

        private static readonly IntPtr ReflectionMethodClass = GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");

        // A reflection object holds its method handle as its first field.
        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
        {
            Refuse(method, "method");
            var obj = NewObject(ReflectionMethodClass);
            *(IntPtr*)(obj + ObjectHeaderSize) = method;
            return obj;
        }

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method)
        {
            Refuse(method, "reflection method");
            return *(IntPtr*)(method + ObjectHeaderSize);
        }

        internal static readonly IntPtr BlankClass = GetIl2CppClass("", "", "<blank>");

        /// <summary>
        /// The native bodies are the host's: nothing runs, the result is a blank object (a value
        /// result unboxes to its default) and no exception is raised. Only a native delegate made
        /// from a managed one runs that delegate when its Invoke is called.
        /// </summary>
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, nint obj, void** param, out IntPtr exc)
        {
            Refuse(method, "method");
            exc = IntPtr.Zero;
            if (DelegateSupport.TryInvoke(method, obj, param, out var result)) return result;
            return NewObject(BlankClass);
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            return obj?.Pointer ?? throw new NullReferenceException();
        }

        private static readonly IntPtr StringClass = GetIl2CppClass("mscorlib.dll", "System", "String");

        // String layout: header, 32-bit length, UTF-16 characters.
        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null) return IntPtr.Zero;
            var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(ObjectHeaderSize + 4 + 2 * str.Length + 2));
            *(IntPtr*)obj = StringClass;
            *(int*)(obj + ObjectHeaderSize) = str.Length;
            fixed (char* chars = str)
                Buffer.MemoryCopy(chars, (void*)(obj + ObjectHeaderSize + 4), 2 * str.Length, 2 * str.Length);
            return obj;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero) return null;
            return new string((char*)(il2CppString + ObjectHeaderSize + 4), 0, *(int*)(il2CppString + ObjectHeaderSize));
        }

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (isFieldPointer)
            {
                if (typeof(T).IsValueType) return Unsafe.Read<T>((void*)objectPointer);
                objectPointer = *(IntPtr*)objectPointer;
            }
            else if (typeof(T).IsValueType)
            {
                if (objectPointer == IntPtr.Zero) return default;
                return Unsafe.Read<T>((void*)(valueTypeWouldBeBoxed ? il2cpp_object_unbox(objectPointer) : objectPointer));
            }
            if (typeof(T) == typeof(string)) return (T)(object)Il2CppStringToManaged(objectPointer);
            return objectPointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(objectPointer);
        }
    }
}
