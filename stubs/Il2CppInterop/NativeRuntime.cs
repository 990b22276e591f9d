// Stand-in for the game's native runtime: the il2cpp_* exports that the game process offers and that
// Il2CppInterop calls. The real runtime is the game itself (the host) and is not rebuilt; this is a
// small in-process replacement so that the proxies have somewhere to read, write and call.
// - A class is made on its first lookup, keyed by the exact assembly, namespace and name strings
//   given (nested types by parent and name); no name is decoded or mapped to another.
// - A field gets the next fixed-size slot after the object header. Slots are numbered across all
//   classes at once, since the stand-in knows no class's parent, so a derived class's fields never
//   overlap its base's; an object is allocated with room for every slot there can be (untouched
//   pages are never committed). Static fields get a slot each of their own.
// - A method handle is made per (class, token) or (class, name). Invoking it calls the managed body
//   registered for it (by ClassInjector, the host or a test doing the host's part); with no body it
//   reports an exception that names the class and the token.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    /// <summary>A managed body for a native method: the instance (zero for static) and the argument
    /// slots as the proxies lay them out; returns an object pointer, a box, or zero.</summary>
    public unsafe delegate IntPtr NativeMethodBody(IntPtr instance, void** args);

    public static unsafe class NativeRuntime
    {
        public const int HeaderSize = 16;
        public const int SlotSize = 128;
        public const int MaxSlots = 16384;
        public const int ArrayLengthOffset = 24;
        public const int ArrayDataOffset = 32;
        public const int StringLengthOffset = 16;
        public const int StringDataOffset = 20;

        public sealed class NativeClass
        {
            public IntPtr Pointer;
            public IntPtr TypePointer;
            public string Assembly, Namespace, Name;
            public NativeClass DeclaringClass;
            public Type ManagedType;
            public bool Injected;
            public readonly Dictionary<string, NativeClass> Nested = new();
            public readonly Dictionary<string, IntPtr> Fields = new();
            public readonly Dictionary<int, IntPtr> MethodsByToken = new();
            public readonly Dictionary<string, IntPtr> MethodsByName = new();
            public string FullName => DeclaringClass != null ? DeclaringClass.FullName + "+" + Name
                : string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name;
        }

        public sealed class NativeField
        {
            public NativeClass Class;
            public string Name;
            public int Offset;
            public IntPtr StaticStorage;
            public Type OwnerType;
            public int ValueSize = -1;
        }

        public sealed class NativeMethod
        {
            public IntPtr Pointer;
            public NativeClass Class;
            public int Token;
            public string Name;
            public NativeMethodBody Body;
            public NativeMethod GenericDefinition;
            public IntPtr[] GenericArguments;
        }

        private static readonly object Gate = new();
        private static readonly Dictionary<(string, string, string), NativeClass> ClassesByName = new();
        private static readonly Dictionary<IntPtr, NativeClass> Classes = new();
        private static readonly Dictionary<IntPtr, NativeClass> ClassesByType = new();
        private static readonly Dictionary<IntPtr, NativeField> Fields = new();
        private static readonly Dictionary<IntPtr, NativeMethod> Methods = new();
        private static readonly Dictionary<(IntPtr, IntPtr), IntPtr> GenericMethods = new();
        private static readonly Dictionary<IntPtr, int> ObjectSizes = new();
        private static readonly Dictionary<IntPtr, string> ExceptionMessages = new();
        private static int _slotCount;

        private static IntPtr NewHandle() => (IntPtr)NativeMemory.AllocZeroed(16);

        // ---- classes ----

        public static IntPtr GetClass(string assembly, string ns, string name)
        {
            lock (Gate)
            {
                if (!ClassesByName.TryGetValue((assembly, ns, name), out var c))
                {
                    c = NewClass(assembly, ns, name, null);
                    ClassesByName[(assembly, ns, name)] = c;
                }
                return c.Pointer;
            }
        }

        public static IntPtr GetNestedClass(IntPtr enclosing, string name)
        {
            lock (Gate)
            {
                if (!Classes.TryGetValue(enclosing, out var parent)) return IntPtr.Zero;
                if (!parent.Nested.TryGetValue(name, out var c))
                    parent.Nested[name] = c = NewClass(parent.Assembly, "", name, parent);
                return c.Pointer;
            }
        }

        private static NativeClass NewClass(string assembly, string ns, string name, NativeClass parent)
        {
            var c = new NativeClass { Pointer = NewHandle(), TypePointer = NewHandle(), Assembly = assembly, Namespace = ns, Name = name, DeclaringClass = parent };
            Classes[c.Pointer] = c;
            ClassesByType[c.TypePointer] = c;
            return c;
        }

        public static NativeClass FindClass(IntPtr pointer)
        {
            lock (Gate) return pointer != IntPtr.Zero && Classes.TryGetValue(pointer, out var c) ? c : null;
        }

        /// <summary>Notes which managed type stands for a class (set through Il2CppClassPointerStore).</summary>
        public static void SetManagedType(IntPtr classPointer, Type type)
        {
            var c = FindClass(classPointer);
            if (c != null && (c.ManagedType == null || c.ManagedType.IsAssignableFrom(type))) c.ManagedType = type;
        }

        /// <summary>The managed types that stand for the classes looked up so far.</summary>
        internal static List<Type> ManagedTypes()
        {
            lock (Gate) return Classes.Values.Select(c => c.ManagedType).Where(t => t != null).Distinct().ToList();
        }

        public static IntPtr ClassGetType(IntPtr klass) => FindClass(klass)?.TypePointer ?? IntPtr.Zero;

        public static IntPtr ClassFromType(IntPtr type)
        {
            lock (Gate) return ClassesByType.TryGetValue(type, out var c) ? c.Pointer : IntPtr.Zero;
        }

        // ---- fields ----

        public static IntPtr GetField(IntPtr klass, string name)
        {
            lock (Gate)
            {
                if (!Classes.TryGetValue(klass, out var c)) return IntPtr.Zero;
                if (!c.Fields.TryGetValue(name, out var handle))
                {
                    if (_slotCount == MaxSlots) throw new InvalidOperationException("the runtime stand-in has no field slot left");
                    handle = NewHandle();
                    Fields[handle] = new NativeField { Class = c, Name = name, Offset = HeaderSize + SlotSize * _slotCount++, OwnerType = CallingType() };
                    c.Fields[name] = handle;
                }
                return handle;
            }
        }

        public static int FieldOffset(IntPtr field)
        {
            lock (Gate) return Fields.TryGetValue(field, out var f) ? f.Offset : throw new ArgumentException("unknown field handle");
        }

        private static NativeField FindField(IntPtr field)
        {
            lock (Gate) return Fields.TryGetValue(field, out var f) ? f : throw new ArgumentException("unknown field handle");
        }

        private static IntPtr StaticStorage(NativeField f)
        {
            lock (Gate)
            {
                if (f.StaticStorage == IntPtr.Zero) f.StaticStorage = (IntPtr)NativeMemory.AllocZeroed(SlotSize);
                return f.StaticStorage;
            }
        }

        // The managed type whose code looked the field up (a proxy's static constructor).
        private static Type CallingType()
        {
            foreach (var frame in new System.Diagnostics.StackTrace().GetFrames())
            {
                var type = frame.GetMethod()?.DeclaringType;
                if (type != null && type.Assembly != typeof(NativeRuntime).Assembly) return type;
            }
            return null;
        }

        /// <summary>The size of a field's value, 0 for a reference. The stand-in knows no field types,
        /// so it takes the type of the member of the same name on the managed type that looked the
        /// field up (a property X for a backing field &lt;X&gt;k__BackingField); failing that, a pointer.</summary>
        private static int ValueSize(NativeField f)
        {
            if (f.ValueSize >= 0) return f.ValueSize;
            var name = f.Name.StartsWith("<") && f.Name.EndsWith(">k__BackingField") ? f.Name[1..f.Name.IndexOf('>')] : f.Name;
            Type memberType = null;
            const System.Reflection.BindingFlags all = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly;
            for (var t = f.OwnerType ?? f.Class.ManagedType; t != null && memberType == null; t = t.BaseType)
                memberType = t.GetProperty(name, all)?.PropertyType ?? t.GetField(name, all)?.FieldType;
            f.ValueSize = memberType == null || !memberType.IsValueType ? 0 : SizeOf(memberType);
            return f.ValueSize;
        }

        /// <summary>A reference-type field is given the object pointer itself; a value-type field a
        /// pointer to its value. Where the field's type is not known, a pointer to one of the
        /// stand-in's own objects (or zero) is taken as a reference, anything else as 8 bytes.</summary>
        private static void StoreValue(NativeField f, IntPtr destination, void* value)
        {
            var size = ValueSize(f);
            if (size > 0) Buffer.MemoryCopy(value, (void*)destination, SlotSize, size);
            else if (value == null || IsObject((IntPtr)value)) *(IntPtr*)destination = (IntPtr)value;
            else *(long*)destination = *(long*)value;
        }

        public static void StaticGetValue(IntPtr field, void* value)
        {
            var f = FindField(field);
            var size = ValueSize(f);
            Buffer.MemoryCopy((void*)StaticStorage(f), value, SlotSize, size > 0 ? size : IntPtr.Size);
        }

        public static void StaticSetValue(IntPtr field, void* value)
        {
            var f = FindField(field);
            StoreValue(f, StaticStorage(f), value);
        }

        public static void SetFieldValue(IntPtr obj, IntPtr field, void* value)
        {
            var f = FindField(field);
            StoreValue(f, obj + f.Offset, value);
        }

        // ---- objects ----

        public static bool IsObject(IntPtr pointer)
        {
            lock (Gate) return ObjectSizes.ContainsKey(pointer);
        }

        private static IntPtr Allocate(IntPtr klass, int size)
        {
            var p = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
            *(IntPtr*)p = klass;
            lock (Gate) ObjectSizes[p] = size;
            return p;
        }

        /// <summary>A new zeroed object with room for every field slot there can be, since a field may
        /// be looked up after the object is made. The OS commits only the pages that are touched.</summary>
        public static IntPtr NewObject(IntPtr klass) => Allocate(klass, HeaderSize + SlotSize * MaxSlots);

        public static IntPtr ObjectClass(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

        public static IntPtr Box(IntPtr klass, IntPtr data)
        {
            var size = ValueSize(klass);
            var box = Allocate(klass, HeaderSize + Math.Max(size, 8));
            if (data != IntPtr.Zero) Buffer.MemoryCopy((void*)data, (void*)(box + HeaderSize), size, size);
            return box;
        }

        public static IntPtr Unbox(IntPtr obj) => obj + HeaderSize;

        private static int ValueSize(IntPtr klass)
        {
            var type = FindClass(klass)?.ManagedType;
            return type == null || !type.IsValueType ? 8 : SizeOf(type);
        }

        private static int SizeOf(Type type) =>
            (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf))!.MakeGenericMethod(type.IsEnum ? Enum.GetUnderlyingType(type) : type).Invoke(null, null)!;

        public static IntPtr NewString(string value)
        {
            if (value == null) return IntPtr.Zero;
            var klass = GetClass("mscorlib.dll", "System", "String");
            var p = Allocate(klass, StringDataOffset + 2 * value.Length + 2);
            *(int*)(p + StringLengthOffset) = value.Length;
            fixed (char* chars = value) Buffer.MemoryCopy(chars, (void*)(p + StringDataOffset), 2 * value.Length, 2 * value.Length);
            return p;
        }

        public static string ReadString(IntPtr p) =>
            p == IntPtr.Zero ? null : new string((char*)(p + StringDataOffset), 0, *(int*)(p + StringLengthOffset));

        public static IntPtr NewArray(IntPtr elementClass, long length, int elementSize)
        {
            var p = Allocate(elementClass, ArrayDataOffset + (int)(length * elementSize));
            *(long*)(p + ArrayLengthOffset) = length;
            return p;
        }

        public static long ArrayLength(IntPtr array) => *(long*)(array + ArrayLengthOffset);

        // ---- methods ----

        public static IntPtr GetMethodByToken(IntPtr klass, int token)
        {
            lock (Gate)
            {
                if (!Classes.TryGetValue(klass, out var c)) return IntPtr.Zero;
                if (!c.MethodsByToken.TryGetValue(token, out var handle))
                    c.MethodsByToken[token] = handle = NewMethod(c, token, null);
                return handle;
            }
        }

        public static IntPtr GetMethodByName(IntPtr klass, string name)
        {
            lock (Gate)
            {
                if (!Classes.TryGetValue(klass, out var c)) return IntPtr.Zero;
                if (!c.MethodsByName.TryGetValue(name, out var handle))
                    c.MethodsByName[name] = handle = NewMethod(c, 0, name);
                return handle;
            }
        }

        private static IntPtr NewMethod(NativeClass c, int token, string name)
        {
            var m = new NativeMethod { Pointer = NewHandle(), Class = c, Token = token, Name = name };
            Methods[m.Pointer] = m;
            return m.Pointer;
        }

        public static NativeMethod FindMethod(IntPtr method)
        {
            lock (Gate) return Methods.TryGetValue(method, out var m) ? m : null;
        }

        /// <summary>The host's part: gives a native method its managed body.</summary>
        public static void RegisterBody(IntPtr method, NativeMethodBody body)
        {
            var m = FindMethod(method) ?? throw new ArgumentException("unknown method handle");
            m.Body = body;
        }

        /// <summary>The handle registered on the object's own class for the same token or name, if any.</summary>
        public static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
        {
            var m = FindMethod(method);
            var c = FindClass(ObjectClass(obj));
            if (m == null || c == null || c == m.Class) return method;
            lock (Gate)
            {
                if (m.Token != 0 && c.MethodsByToken.TryGetValue(m.Token, out var own)) return own;
                if (m.Name != null && c.MethodsByName.TryGetValue(m.Name, out own)) return own;
            }
            return method;
        }

        public static IntPtr MakeGenericMethod(IntPtr method, IntPtr[] typeArguments)
        {
            lock (Gate)
            {
                var key = (method, (IntPtr)string.Join(",", typeArguments).GetHashCode());
                if (GenericMethods.TryGetValue(key, out var handle)) return handle;
                var d = Methods[method];
                var m = new NativeMethod { Pointer = NewHandle(), Class = d.Class, Token = d.Token, Name = d.Name, GenericDefinition = d, GenericArguments = typeArguments };
                Methods[m.Pointer] = m;
                return GenericMethods[key] = m.Pointer;
            }
        }

        public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            var m = FindMethod(method);
            if (m == null) { exc = NewException("invalid method handle"); return IntPtr.Zero; }
            var body = m.Body ?? m.GenericDefinition?.Body;
            if (body == null)
            {
                exc = NewException($"no managed body for {m.Class.FullName} method " + (m.Name ?? $"token 0x{m.Token:X8}"));
                return IntPtr.Zero;
            }
            try
            {
                return body(obj, args);
            }
            catch (Il2CppException e)
            {
                exc = e.NativeException;
            }
            catch (Exception e)
            {
                exc = NewException(e.ToString());
            }
            return IntPtr.Zero;
        }

        // ---- exceptions ----

        public static IntPtr NewException(string message)
        {
            var p = NewObject(GetClass("mscorlib.dll", "System", "Exception"));
            lock (Gate) ExceptionMessages[p] = message;
            return p;
        }

        public static string ExceptionMessage(IntPtr exc)
        {
            lock (Gate) return ExceptionMessages.TryGetValue(exc, out var m) ? m : "native exception";
        }
    }
}
