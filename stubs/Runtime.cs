// Stand-in for the IL2CPP runtime inside the game process: native classes with their fields and methods, objects in
// zeroed unmanaged memory (class handle, 16-byte header, one 8-byte slot per instance field), boxed values, static
// fields, class initializers and method invocation. Nothing is freed. Handles for classes, fields and methods are
// opaque pointers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace StandIn
{
    /// <summary>A native method body: the target object, then one pointer per argument.</summary>
    internal unsafe delegate IntPtr NativeBody(IntPtr self, IntPtr* args);

    /// <summary>A native method body that returns nothing.</summary>
    internal unsafe delegate void NativeAction(IntPtr self, IntPtr* args);

    internal sealed class NativeField
    {
        internal NativeField(string name, int offset) { Name = name; Offset = offset; Handle = Native.NewHandle(this); }

        public string Name { get; }

        public int Offset { get; }

        public IntPtr Handle { get; }

        public IntPtr StaticValue;
    }

    internal sealed class NativeMethod
    {
        internal NativeMethod(int token, string name, NativeBody body) { Token = token; Name = name; Body = body; Handle = Native.NewHandle(this); }

        public int Token { get; }

        public string Name { get; }

        public NativeBody Body { get; }

        public IntPtr Handle { get; }
    }

    internal sealed class NativeClass
    {
        private readonly List<NativeClass> nested = new List<NativeClass>();
        private NativeField[] statics = new NativeField[0];
        internal bool Initialized;

        internal NativeClass(string assembly, string namespaceName, string name, string[] fields)
        {
            Assembly = assembly;
            Namespace = namespaceName;
            Name = name;
            Fields = fields.Select((field, index) => new NativeField(field, Native.HeaderSize + 8 * index)).ToArray();
            Handle = Native.NewHandle(this);
        }

        public string Assembly { get; }

        public string Namespace { get; }

        public string Name { get; }

        public NativeField[] Fields { get; }

        public List<NativeMethod> Methods { get; } = new List<NativeMethod>();

        public IntPtr Handle { get; }

        /// <summary>Runs once, on the first il2cpp_runtime_class_init.</summary>
        public Action Initializer { get; set; }

        public NativeClass Nested(string name, params string[] fields)
        {
            var klass = new NativeClass(Assembly, Namespace, name, fields);
            nested.Add(klass);
            return klass;
        }

        public NativeClass Statics(params string[] names)
        {
            statics = names.Select(name => new NativeField(name, 0)).ToArray();
            return this;
        }

        /// <summary>Adds a method; a null body stands for one that nothing here invokes.</summary>
        public NativeClass Method(int token, string name, NativeBody body)
        {
            Methods.Add(new NativeMethod(token, name, body));
            return this;
        }

        public unsafe NativeClass Method(int token, string name, NativeAction body) =>
            Method(token, name, (self, args) => { body(self, args); return IntPtr.Zero; });

        public NativeClass FindNested(string name) => nested.FirstOrDefault(klass => klass.Name == name);

        public NativeField FindField(string name) => Fields.Concat(statics).FirstOrDefault(field => field.Name == name);

        public NativeMethod FindMethod(string name) => Methods.FirstOrDefault(method => method.Name == name);
    }

    internal static unsafe class Native
    {
        public const int HeaderSize = 16;

        private static readonly List<NativeClass> classes = new List<NativeClass>();
        private static readonly Dictionary<IntPtr, object> states = new Dictionary<IntPtr, object>();

        internal static IntPtr NewHandle(object target) => GCHandle.ToIntPtr(GCHandle.Alloc(target));

        public static T Handle<T>(IntPtr handle) => (T)GCHandle.FromIntPtr(handle).Target;

        public static NativeClass Define(string assembly, string namespaceName, string name, params string[] fields)
        {
            var klass = new NativeClass(assembly, namespaceName, name, fields);
            classes.Add(klass);
            return klass;
        }

        public static NativeClass FindClass(string assembly, string namespaceName, string name)
        {
            RuntimeHelpers.RunClassConstructor(typeof(Game).TypeHandle);
            return classes.FirstOrDefault(klass => klass.Assembly == assembly && klass.Namespace == namespaceName && klass.Name == name);
        }

        public static void InitClass(NativeClass klass)
        {
            if (klass.Initialized) return;
            klass.Initialized = true;
            klass.Initializer?.Invoke();
        }

        /// <summary>A new zeroed object; a collaborator of the stand-in may keep its state in a table by pointer.</summary>
        public static IntPtr New(NativeClass klass, object state = null) => Allocate(klass, 8 * klass.Fields.Length, state);

        /// <summary>A new object whose .ctor has run with the given arguments.</summary>
        public static IntPtr Construct(NativeClass klass, params IntPtr[] args)
        {
            IntPtr obj = New(klass);
            Call(obj, ".ctor", args);
            return obj;
        }

        public static IntPtr Box<T>(NativeClass klass, T value) where T : unmanaged
        {
            IntPtr obj = Allocate(klass, Math.Max(sizeof(T), 8), null);
            *(T*)Unbox(obj) = value;
            return obj;
        }

        public static IntPtr Unbox(IntPtr obj) => obj + HeaderSize;

        public static NativeClass ClassOf(IntPtr obj)
        {
            if (obj == IntPtr.Zero) throw new NullReferenceException();
            return Handle<NativeClass>(*(IntPtr*)obj);
        }

        public static T State<T>(IntPtr obj)
        {
            ClassOf(obj);
            return (T)states[obj];
        }

        /// <summary>The address of an instance field of obj.</summary>
        public static IntPtr* Slot(IntPtr obj, string field) => (IntPtr*)(obj + ClassOf(obj).FindField(field).Offset);

        /// <summary>How native code calls native code: by method name on the target object's class.</summary>
        public static IntPtr Call(IntPtr obj, string method, params IntPtr[] args)
        {
            NativeMethod target = ClassOf(obj).FindMethod(method) ?? throw new MissingMethodException(method);
            fixed (IntPtr* argsPtr = args) return Run(target, obj, argsPtr);
        }

        /// <summary>il2cpp_runtime_invoke: a body that throws, or a zero method, sets exc to a native exception.</summary>
        public static IntPtr Invoke(IntPtr method, IntPtr obj, IntPtr* args, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            try
            {
                if (method == IntPtr.Zero) throw new MissingMethodException("No method behind a zero method pointer.");
                return Run(Handle<NativeMethod>(method), obj, args);
            }
            catch (Exception e)
            {
                exc = Game.NewException(e.Message);
                return IntPtr.Zero;
            }
        }

        private static IntPtr Run(NativeMethod method, IntPtr obj, IntPtr* args) =>
            (method.Body ?? throw new MissingMethodException(method.Name))(obj, args);

        private static IntPtr Allocate(NativeClass klass, int dataSize, object state)
        {
            var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(HeaderSize + dataSize));
            *(IntPtr*)obj = klass.Handle;
            if (state != null) states[obj] = state;
            return obj;
        }
    }
}
