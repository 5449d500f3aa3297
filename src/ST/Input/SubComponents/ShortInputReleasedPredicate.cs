/*
 * Exposes a native IL2CPP class and its two nested helper classes to managed code. A static
 * constructor resolves the native class, field and method handles once. Instance members then
 * either invoke the native methods through `il2cpp_runtime_invoke` or read and write native fields
 * at offsets the runtime reports. The public constructor allocates a native object and runs its
 * native constructor with two TimeSpans and a RawInputMemory. After that, `Test`, `Consume` and
 * `Dispose` forward calls to it, and any native exception is rethrown in managed code after each
 * call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UniRx;

namespace ST.Input.SubComponents
{
    /// <summary>
    /// Managed wrapper whose identity is the native object pointer held by the base class, so all
    /// state lives on the native side.
    /// </summary>
    public class ShortInputReleasedPredicate : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle, not a value: the property below turns it into a byte offset on each
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__shortInputPressed;

        private static readonly IntPtr NativeFieldInfoPtr__disposable;

        /// <summary>
        /// Method handles are filled once by the static constructor and are never reassigned,
        /// because they are readonly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_TimeSpan_RawInputMemory_0;

        private static readonly IntPtr NativeMethodInfoPtr_Test_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Consume_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Allocates an uninitialised native object through the IntPtr constructor first, then runs
        /// the native constructor on it, so the native constructor sees a live `this`.
        /// </summary>
        [CallerCount(0)]
        public unsafe ShortInputReleasedPredicate(Il2CppSystem.TimeSpan timeSpan, Il2CppSystem.TimeSpan timeout, ST.Input.Domain.InputMemorySystem.RawInputMemory memory)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortInputReleasedPredicate>.NativeClassPtr))
        {
            // The two TimeSpans are value types, so their slots hold pointers to the values.
            IntPtr* args = stackalloc IntPtr[3];
            *args = (IntPtr)(&timeSpan);
            args[1] = (IntPtr)(&timeout);
            // `memory` goes through the non-throwing conversion, so a null RawInputMemory arrives
            // as a zero pointer instead of failing here.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(memory);
            // Three argument slots match the three native parameters in order; swapping the two
            // TimeSpan slots would silently swap their meanings.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_TimeSpan_RawInputMemory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native method's boolean result; the call takes no arguments and reads only
        /// the native object's own state.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 36780, RefRangeEnd = 36782, XrefRangeStart = 36780, XrefRangeEnd = 36782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Test()
        {
            // The discarded call still throws if this wrapper no longer points at a native object,
            // before any invoke happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no parameters, so the argument array is null; a native exception
            // comes back through exception.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result arrives boxed, so it is unboxed and read as a bool. This runs only
            // after the exception check, so a failed call never reaches the dereference.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Forwards a parameterless void call; the wrapper keeps no managed state, so any change it
        /// makes is visible only through the native fields.
        /// </summary>
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 747108, RefRangeEnd = 747123, XrefRangeStart = 747108, XrefRangeEnd = 747123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Consume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Consume_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual, so a managed override would replace this forwarding; as shown it only invokes
        /// the native Dispose.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889202, XrefRangeEnd = 889205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters: the class pointer must be resolved and the class initialised before field
        /// and method handles can be looked up against it.
        /// </summary>
        static ShortInputReleasedPredicate()
        {
            // The lookup uses the assembly, namespace and class names as given; every later handle
            // in this class depends on the pointer stored here.
            Il2CppClassPointerStore<ShortInputReleasedPredicate>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Inputs.SubComponents.dll", "ST.Input.SubComponents", "ShortInputReleasedPredicate");
            // Runs the native static initialiser, so native static state is ready before any
            // instance is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortInputReleasedPredicate>.NativeClassPtr);
            // Fields are found by their native names, so these strings must match the native field
            // names exactly.
            NativeFieldInfoPtr__shortInputPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortInputReleasedPredicate>.NativeClassPtr, "_shortInputPressed");
            NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortInputReleasedPredicate>.NativeClassPtr, "_disposable");
            // Methods are found by metadata token, not by name; each token is bound to exactly one
            // handle below.
            NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_TimeSpan_RawInputMemory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortInputReleasedPredicate>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_Test_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortInputReleasedPredicate>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_Consume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortInputReleasedPredicate>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortInputReleasedPredicate>.NativeClassPtr, 100663358);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; property getters
        /// and the nested classes use this path.
        /// </summary>
        public ShortInputReleasedPredicate(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native bool in place; nothing is cached on the managed side.
        /// </summary>
        public unsafe bool _shortInputPressed
        {
            get
            {
                // Address is the object base plus the field offset, queried on each access. For
                // example, with the object at B and an offset of 16, the bool is read from B+16.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shortInputPressed));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shortInputPressed)) = value;
            }
        }

        /// <summary>
        /// Exposes the native reference field as an IDisposable wrapper, with a zero pointer mapped
        /// to null.
        /// </summary>
        public unsafe Il2CppSystem.IDisposable _disposable
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // Each read builds a new wrapper, so two reads of the same native object give
                // different managed instances; compare their pointers, not the references.
                return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.IDisposable(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; a
                // null value stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested wrapper that carries a TimeSpan and a back-reference to the outer object for the
        /// native callbacks below.
        /// </summary>
        [ObfuscatedName("ST.Input.SubComponents.ShortInputReleasedPredicate/<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the captured TimeSpan, read and written through the `timeSpan` property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_timeSpan;

            /// <summary>
            /// Handle for the field that points back to the owning ShortInputReleasedPredicate.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The b__4 handle is resolved below, but no wrapper method in this class uses it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_Boolean_TimeInterval_1_Pair_1_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__3_Internal_Void_TimeoutException_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__4_Internal_Void_Unit_0;

            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor; both
            /// fields stay at their native defaults until they are set.
            /// </summary>
            [CallerCount(1864)]
            [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass2_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Callback on a TimeInterval of a bool Pair that returns a bool; it can read this
            /// instance's timeSpan and back-reference.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889079, XrefRangeEnd = 889088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool __ctor_b__1(global::UniRx.TimeInterval<UniRx.Pair<bool>> x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument is a value type, so its slot holds a pointer to the unboxed data
                // rather than an object pointer; a null `x` throws here.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_Internal_Boolean_TimeInterval_1_Pair_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // As in `Test`, the boxed bool is unboxed only after the exception check has
                // passed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Handler that takes a TimeoutException; the non-throwing conversion lets a null
            /// exception through as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe void __ctor_b__3(Il2CppSystem.TimeoutException e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(e);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__3_Internal_Void_TimeoutException_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves this type as a nested class of the outer class pointer, so the outer static
            /// constructor must be able to run first.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShortInputReleasedPredicate>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
                NativeFieldInfoPtr_timeSpan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "timeSpan");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
                // These four tokens follow the outer class's tokens; each is bound to its own
                // handle.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663359);
                NativeMethodInfoPtr___ctor_b__1_Internal_Boolean_TimeInterval_1_Pair_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663360);
                NativeMethodInfoPtr___ctor_b__3_Internal_Void_TimeoutException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663361);
                NativeMethodInfoPtr___ctor_b__4_Internal_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663362);
            }

            /// <summary>
            /// Wraps an existing native instance; the `__4__this` getter elsewhere relies on the
            /// same pattern for the outer class.
            /// </summary>
            public __c__DisplayClass2_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Copies the TimeSpan struct by value from or to the field address.
            /// </summary>
            public unsafe Il2CppSystem.TimeSpan timeSpan
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSpan));
                    // The field is read as a whole TimeSpan struct, so a partial write elsewhere
                    // would show up here as a mixed value.
                    return *(Il2CppSystem.TimeSpan*)fieldAddress;
                }
                set
                {
                    *(Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSpan)) = value;
                }
            }

            /// <summary>
            /// Back-reference to the outer predicate, so callbacks on this instance can reach its
            /// fields.
            /// </summary>
            public unsafe ShortInputReleasedPredicate __4__this
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    // A new outer wrapper is created per read, with a zero pointer returned as
                    // null.
                    return (objectPointer == IntPtr.Zero) ? null : new ShortInputReleasedPredicate(objectPointer);
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses a write barrier for the same reason as the outer `_disposable` setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Nested type with no instance state, reached through the static `__9` instance and two
        /// cached delegates.
        /// </summary>
        [ObfuscatedName("ST.Input.SubComponents.ShortInputReleasedPredicate/<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static field that holds the single shared instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handles for the two static delegate fields whose types match `__ctor_b__2_0` and
            /// `__ctor_b__2_2`.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_0_Internal_Boolean_TimeInterval_1_Pair_1_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_2_Internal_Unit_TimeInterval_1_Pair_1_Boolean_0;

            /// <summary>
            /// Parameterless native construction, the same pattern as the other nested type.
            /// </summary>
            [CallerCount(1864)]
            [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Bool-returning callback on a TimeInterval of a bool Pair; it reads no fields of this
            /// type, because the type declares none.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889088, XrefRangeEnd = 889117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool __ctor_b__2_0(global::UniRx.TimeInterval<UniRx.Pair<bool>> x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes the value-type argument as a pointer to its unboxed data, so a null `x`
                // throws before the invoke.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__2_0_Internal_Boolean_TimeInterval_1_Pair_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Maps a TimeInterval of a bool Pair to UniRx Unit, which discards the interval's
            /// content.
            /// </summary>
            [CallerCount(211)]
            [CachedScanResults(RefRangeStart = 32999, RefRangeEnd = 33210, XrefRangeStart = 32999, XrefRangeEnd = 33210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Unit __ctor_b__2_2(global::UniRx.TimeInterval<UniRx.Pair<bool>> x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__2_2_Internal_Unit_TimeInterval_1_Pair_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unit is read from the unboxed result, again only after the exception check.
                return *(Unit*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Same order as the other static constructors: resolve the nested class, initialise
            /// it, then look up its handles.
            /// </summary>
            static __c()
            {
                // Looked up under the outer class pointer, so it depends on the outer static
                // constructor having run.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShortInputReleasedPredicate>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
                NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_2");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663364);
                NativeMethodInfoPtr___ctor_b__2_0_Internal_Boolean_TimeInterval_1_Pair_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663365);
                NativeMethodInfoPtr___ctor_b__2_2_Internal_Unit_TimeInterval_1_Pair_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663366);
            }

            /// <summary>
            /// Used by the `__9` getter to wrap the shared native instance.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Static property over the native static field; no managed copy is kept.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    // The static value is copied into a local pointer before it is checked for
                    // zero.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    // A zero pointer means the static field is unset, and the getter returns null;
                    // otherwise a fresh wrapper is made per read.
                    return (value == IntPtr.Zero) ? null : new __c(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate in the same shape as `__ctor_b__2_0`; reading it wraps the stored native
            /// delegate or yields null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<global::UniRx.TimeInterval<UniRx.Pair<bool>>, bool> __9__2_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
                    return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<global::UniRx.TimeInterval<UniRx.Pair<bool>>, bool>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate in the same shape as `__ctor_b__2_2`, read and written the same way as
            /// `__9__2_0`.
            /// </summary>
            public static unsafe Il2CppSystem.Func<global::UniRx.TimeInterval<UniRx.Pair<bool>>, Unit> __9__2_2
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, &value);
                    return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<global::UniRx.TimeInterval<UniRx.Pair<bool>>, Unit>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
