// Stand-in for Il2CppInterop (Common and Runtime): only the members that the project's proxies call. Every IL2CPP.*
// call is answered by the stand-in runtime in Runtime.cs, which plays the game process's IL2CPP runtime.
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using StandIn;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class CallerCount : Attribute
    {
        /// <summary>
        /// The count is dropped, whereas Il2CppInterop's CallerCount keeps it in a Count field.
        /// </summary>
        public CallerCount(int count) { }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class CachedScanResults : Attribute
    {
        public int RefRangeStart;
        public int RefRangeEnd;
        public int XrefRangeStart;
        public int XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
    public sealed class ObfuscatedName : Attribute
    {
        public ObfuscatedName(string obfuscatedName) { }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        /// <summary>
        /// Keeps only the raw pointer, whereas Il2CppInterop's Il2CppObjectBase also holds an
        /// IL2CPP GC handle on the object.
        /// </summary>
        public Il2CppObjectBase(IntPtr pointer) { Pointer = pointer; }

        public IntPtr Pointer { get; }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public class Il2CppReferenceArray<T> : Il2CppObjectBase where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

        public Il2CppReferenceArray(T[] elements) : base(Game.NewArray(elements.Select(IL2CPP.Il2CppObjectBaseToPtr))) { }
    }
}

namespace Il2CppInterop.Runtime
{
    using Il2CppInterop.Runtime.InteropTypes;

    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        // The first use runs T's static constructor, which looks the class up; a nested proxy's static constructor
        // reads its declaring class's pointer this way and so finds it set.
        static Il2CppClassPointerStore() { RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle); }
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(string message) : base(message) { }

        public static void RaiseExceptionIfNecessary(IntPtr exception)
        {
            if (exception != IntPtr.Zero) throw new Il2CppException(Game.Message(exception));
        }
    }

    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className) =>
            Native.FindClass(assemblyName, namespaceName, className)?.Handle ?? IntPtr.Zero;

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
            Native.Handle<NativeClass>(enclosingType).FindNested(nestedTypeName)?.Handle ?? IntPtr.Zero;

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) =>
            Native.Handle<NativeClass>(clazz).FindField(fieldName)?.Handle ?? IntPtr.Zero;

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) =>
            Native.Handle<NativeClass>(clazz).Methods.FirstOrDefault(method => method.Token == token)?.Handle ?? IntPtr.Zero;

        public static void il2cpp_runtime_class_init(IntPtr klass) => Native.InitClass(Native.Handle<NativeClass>(klass));

        public static IntPtr il2cpp_object_new(IntPtr klass) => Native.New(Native.Handle<NativeClass>(klass));

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) =>
            Native.Invoke(method, obj, (IntPtr*)param, out exc);

        /// <summary>
        /// Picks the first method with the same name on the object's class, ignoring overloads and
        /// signatures, and falls back to the given method; IL2CPP resolves the override through the
        /// class's vtable.
        /// </summary>
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) =>
            Native.ClassOf(obj).FindMethod(Native.Handle<NativeMethod>(method).Name)?.Handle ?? method;

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => Native.Unbox(obj);

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)Native.Handle<NativeField>(field).Offset;

        /// <summary>
        /// A plain store with no GC write barrier, unlike IL2CPP's.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value) => *(IntPtr*)targetAddress = value;

        public static void il2cpp_field_static_get_value(IntPtr field, void* value) => *(IntPtr*)value = Native.Handle<NativeField>(field).StaticValue;

        public static void il2cpp_field_static_set_value(IntPtr field, void* value) => Native.Handle<NativeField>(field).StaticValue = (IntPtr)value;

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            if (obj == null || obj.Pointer == IntPtr.Zero) throw new NullReferenceException();
            return obj.Pointer;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString) => Game.ToManaged(il2CppString);

        public static IntPtr ManagedStringToIl2Cpp(string str) => Game.NewString(str);
    }
}
