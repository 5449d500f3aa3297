/*
 * Gives managed code access to a native runtime object that stores input controller lists, keyed
 * both by InputType and by string, together with a UniRx CompositeDisposable. Each member forwards
 * to the native class through handles that the static constructor resolves once. The constructor
 * allocates the native object and runs its native constructor with an InputActionAsset. The lookup
 * methods take a name and return an IAddInputEvents proxy or null, and Enable, Disable and Dispose
 * forward with no arguments. The properties read and write the native fields at their runtime
 * offsets, and a nested class mirrors a native helper that holds an InputAction and two controller
 * lists.
 */
using UnityEngine.InputSystem;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ST.Input.SubComponents
{
    /// <summary>
    /// Declares no instance fields of its own, so all state lives on the native object behind the
    /// inherited pointer. Two proxies over the same pointer therefore see and change the same data.
    /// </summary>
    public unsafe class InputDataStorage : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor, and every property access
        /// turns its handle into a byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inputControllers;

        private static readonly IntPtr NativeFieldInfoPtr_mainInputControllers;

        private static readonly IntPtr NativeFieldInfoPtr__inputControllerLists;

        private static readonly IntPtr NativeFieldInfoPtr__mainInputControllerLists;

        /// <summary>
        /// Handle for the native field read and written by the _compositeDisposable property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__compositeDisposable;

        /// <summary>
        /// Method handles are resolved once by token. Every wrapper call passes one of them to
        /// il2cpp_runtime_invoke together with the native instance pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputActionAsset_0;

        /// <summary>
        /// The InputType overload handles, here and for GetMainInputEvents, are resolved in the
        /// static constructor, while the GetSubInputEvents and GetMainInputEvents wrappers below
        /// call the String overloads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSubInputEvents_Public_IAddInputEvents_InputType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSubInputEvents_Public_Virtual_Final_New_IAddInputEvents_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMainInputEvents_Public_IAddInputEvents_InputType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMainInputEvents_Public_Virtual_Final_New_IAddInputEvents_String_0;

        /// <summary>
        /// Handles for the native explicit ISubInputContainer implementations, which the wrappers
        /// expose as public methods whose names carry the interface prefix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ST_Input_Domain_Interface_ISubInputContainer_Disable_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ST_Input_Domain_Interface_ISubInputContainer_Enable_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_InputAction_0;

        /// <summary>
        /// Creates a new native instance in three steps. il2cpp_object_new allocates it, the
        /// chained IntPtr constructor binds this proxy to it, and only then does the native
        /// constructor run with the asset.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888746, XrefRangeEnd = 888802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputDataStorage(InputActionAsset inputActionAsset) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDataStorage>.NativeClassPtr))
        {
            // The argument array holds raw object pointers. Il2CppObjectBaseToPtr gives a zero
            // pointer for a null asset instead of failing, so a null asset reaches the native
            // constructor as null.
            void** param = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(inputActionAsset),
            };
            // The native call reports a thrown exception through the out pointer rather than
            // unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(InputDataStorage.NativeMethodInfoPtr__ctor_Public_Void_InputActionAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exception);
            // Rethrows a native exception as a managed exception when the pointer is non-zero.
            // Without this step, a failing native constructor would leave the caller holding a
            // proxy with no sign of the error.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Looks up input events for a sub input by name through the native String overload. It
        /// returns null when the native method returns a null reference, and otherwise a new
        /// IAddInputEvents proxy over the returned pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888805, XrefRangeEnd = 888808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe ST.Input.Domain.Interface.IAddInputEvents GetSubInputEvents(string inputName)
        {
            // The result is discarded: the call only checks that this proxy still has a native
            // object before the argument is converted and the method is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string object, because the native method
            // takes the runtime's own string type.
            void** param = stackalloc void*[1]
            {
                (void*)IL2CPP.ManagedStringToIl2Cpp(inputName),
            };
            // The same instance check is repeated here to obtain the pointer that is passed as the
            // call's target.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(InputDataStorage.NativeMethodInfoPtr_GetSubInputEvents_Public_Virtual_Final_New_IAddInputEvents_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            ST.Input.Domain.Interface.IAddInputEvents result;
            // A zero return pointer maps to null, because wrapping it would give a proxy with no
            // object behind it.
            if (returnValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each call builds a new proxy, so two results compared by reference do not tell
                // whether they wrap the same native object.
                result = new ST.Input.Domain.Interface.IAddInputEvents(returnValue);
            }
            return result;
        }

        /// <summary>
        /// Uses the same marshalling as GetSubInputEvents, but calls the native String overload for
        /// main inputs, whose parameter is named inputTypeName.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888811, XrefRangeEnd = 888814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe ST.Input.Domain.Interface.IAddInputEvents GetMainInputEvents(string inputTypeName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[1]
            {
                (void*)IL2CPP.ManagedStringToIl2Cpp(inputTypeName),
            };
            // If the native method throws, RaiseExceptionIfNecessary below rethrows before
            // returnValue is read, so a failed lookup never reaches the null check.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(InputDataStorage.NativeMethodInfoPtr_GetMainInputEvents_Public_Virtual_Final_New_IAddInputEvents_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            ST.Input.Domain.Interface.IAddInputEvents result;
            if (returnValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned native interface object; the proxy keeps the pointer and
                // forwards its own calls through it.
                result = new ST.Input.Domain.Interface.IAddInputEvents(returnValue);
            }
            return result;
        }

        /// <summary>
        /// Forwards to the native explicit ISubInputContainer.Disable implementation. It takes no
        /// arguments, so runtime_invoke receives a null argument array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888814, XrefRangeEnd = 888834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ST_Input_Domain_Interface_ISubInputContainer_Disable()
        {
            // The instance check runs before the native call, as in every wrapper in this class.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(InputDataStorage.NativeMethodInfoPtr_ST_Input_Domain_Interface_ISubInputContainer_Disable_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native explicit ISubInputContainer.Enable implementation in the same way
        /// as the Disable wrapper above, with a null argument array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888834, XrefRangeEnd = 888854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ST_Input_Domain_Interface_ISubInputContainer_Enable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(InputDataStorage.NativeMethodInfoPtr_ST_Input_Domain_Interface_ISubInputContainer_Enable_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Only the native Dispose runs. This managed proxy stays bound to the same pointer
        /// afterwards, so its properties still read the native fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888854, XrefRangeEnd = 888855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            // The instance check comes first, so a proxy without a native object fails here before
            // the native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(InputDataStorage.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a single InputAction to the native method behind this handle. A null action is
        /// passed as a zero pointer, because the plain Il2CppObjectBaseToPtr is used for it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 888956, RefRangeEnd = 888957, XrefRangeStart = 888855, XrefRangeEnd = 888956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Void_InputAction_0(UnityEngine.InputSystem.InputAction inputAction)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(inputAction),
            };
            // Any native exception is rethrown by the next line before this wrapper returns.
            IL2CPP.il2cpp_runtime_invoke(InputDataStorage.NativeMethodInfoPtr_Method_Private_Void_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before any member of this type is used. It resolves the native class from its
        /// assembly, namespace and name, runs the native class initializer, then caches field
        /// handles by name and method handles by token. Every constructor, property and method in
        /// this class depends on these cached handles.
        /// </summary>
        static InputDataStorage()
        {
            // The class pointer is stored in Il2CppClassPointerStore, where both the allocating
            // constructor and the nested class's static constructor read it.
            Il2CppClassPointerStore<InputDataStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Inputs.SubComponents.dll", "ST.Input.SubComponents", "InputDataStorage");
            // Runs the native static initialization before any field offset or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDataStorage>.NativeClassPtr);
            // Fields are found by their native names, so each string must match the native
            // declaration exactly.
            InputDataStorage.NativeFieldInfoPtr_inputControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDataStorage>.NativeClassPtr, "inputControllers");
            InputDataStorage.NativeFieldInfoPtr_mainInputControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDataStorage>.NativeClassPtr, "mainInputControllers");
            InputDataStorage.NativeFieldInfoPtr__inputControllerLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDataStorage>.NativeClassPtr, "_inputControllerLists");
            InputDataStorage.NativeFieldInfoPtr__mainInputControllerLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDataStorage>.NativeClassPtr, "_mainInputControllerLists");
            InputDataStorage.NativeFieldInfoPtr__compositeDisposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDataStorage>.NativeClassPtr, "_compositeDisposable");
            // Methods are found by token rather than by name, which keeps apart overloads that
            // share a name, such as the two GetSubInputEvents variants.
            InputDataStorage.NativeMethodInfoPtr__ctor_Public_Void_InputActionAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataStorage>.NativeClassPtr, 100663311);
            InputDataStorage.NativeMethodInfoPtr_GetSubInputEvents_Public_IAddInputEvents_InputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataStorage>.NativeClassPtr, 100663312);
            InputDataStorage.NativeMethodInfoPtr_GetSubInputEvents_Public_Virtual_Final_New_IAddInputEvents_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataStorage>.NativeClassPtr, 100663313);
            InputDataStorage.NativeMethodInfoPtr_GetMainInputEvents_Public_IAddInputEvents_InputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataStorage>.NativeClassPtr, 100663314);
            InputDataStorage.NativeMethodInfoPtr_GetMainInputEvents_Public_Virtual_Final_New_IAddInputEvents_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataStorage>.NativeClassPtr, 100663315);
            InputDataStorage.NativeMethodInfoPtr_ST_Input_Domain_Interface_ISubInputContainer_Disable_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataStorage>.NativeClassPtr, 100663316);
            InputDataStorage.NativeMethodInfoPtr_ST_Input_Domain_Interface_ISubInputContainer_Enable_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataStorage>.NativeClassPtr, 100663317);
            InputDataStorage.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataStorage>.NativeClassPtr, 100663318);
            // This is the last handle of the outer class; the nested class resolves its own
            // handles in its own static constructor.
            InputDataStorage.NativeMethodInfoPtr_Method_Private_Void_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataStorage>.NativeClassPtr, 100663319);
        }

        /// <summary>
        /// Binds a proxy to an existing native object without running any native constructor. The
        /// allocating constructor also chains to it.
        /// </summary>
        public InputDataStorage(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Dictionary from InputType to SimpleInputControllerList stored in the native field. The
        /// getter returns a proxy over the live native dictionary, so edits made through it change
        /// the object's own map.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<ST.Input.Domain.UseCase.InputType, ST.Input.Domain.UseCase.SimpleInputControllerList> inputControllers
        {
            get
            {
                // The field's address is the native object pointer plus the offset the runtime
                // reports for the handle resolved in the static constructor.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDataStorage.NativeFieldInfoPtr_inputControllers));
                // Reads the stored reference; a value of zero means the field holds null.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<ST.Input.Domain.UseCase.InputType, ST.Input.Domain.UseCase.SimpleInputControllerList> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds a new proxy on every read, while the dictionary itself is not copied.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<ST.Input.Domain.UseCase.InputType, ST.Input.Domain.UseCase.SimpleInputControllerList>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the runtime's GC write barrier, so the collector records the new
                // reference, and a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputDataStorage.NativeFieldInfoPtr_inputControllers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same layout and access pattern as inputControllers, also keyed by InputType,
        /// but reads and writes the separate mainInputControllers field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<ST.Input.Domain.UseCase.InputType, ST.Input.Domain.UseCase.SimpleInputControllerList> mainInputControllers
        {
            get
            {
                // Offset lookup is repeated on each access rather than cached in a field of its
                // own.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDataStorage.NativeFieldInfoPtr_mainInputControllers));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<ST.Input.Domain.UseCase.InputType, ST.Input.Domain.UseCase.SimpleInputControllerList> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<ST.Input.Domain.UseCase.InputType, ST.Input.Domain.UseCase.SimpleInputControllerList>(intPtr2);
                }
                // Returns null for an unset field, so callers must check before indexing the
                // dictionary.
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, as in the inputControllers setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputDataStorage.NativeFieldInfoPtr_mainInputControllers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Keyed by string rather than by InputType; otherwise read and written exactly like
        /// inputControllers.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ST.Input.Domain.UseCase.SimpleInputControllerList> _inputControllerLists
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDataStorage.NativeFieldInfoPtr__inputControllerLists));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, ST.Input.Domain.UseCase.SimpleInputControllerList> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, ST.Input.Domain.UseCase.SimpleInputControllerList>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a new dictionary replaces the reference in the native field; any
                // earlier proxy keeps pointing at the old dictionary.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputDataStorage.NativeFieldInfoPtr__inputControllerLists)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String-keyed counterpart of mainInputControllers, stored in its own native field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ST.Input.Domain.UseCase.SimpleInputControllerList> _mainInputControllerLists
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDataStorage.NativeFieldInfoPtr__mainInputControllerLists));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, ST.Input.Domain.UseCase.SimpleInputControllerList> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, ST.Input.Domain.UseCase.SimpleInputControllerList>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value clears the native field to a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputDataStorage.NativeFieldInfoPtr__mainInputControllerLists)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UniRx CompositeDisposable stored on the native object. The getter returns a proxy, so
        /// calls made through it act on the native container.
        /// </summary>
        public unsafe UniRx.CompositeDisposable _compositeDisposable
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDataStorage.NativeFieldInfoPtr__compositeDisposable));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UniRx.CompositeDisposable result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new proxy per read, over the same native container.
                    result = new UniRx.CompositeDisposable(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier, as with the dictionary fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputDataStorage.NativeFieldInfoPtr__compositeDisposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for a native nested type of InputDataStorage, found by its native name in its
        /// static constructor. It carries an InputAction and two SimpleInputControllerList
        /// references, and its methods forward CallbackContext values, or no arguments, to native
        /// methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ST.Input.SubComponents.InputDataStorage/<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested type's three fields, resolved by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_overrideInputControllerList;

            private static readonly IntPtr NativeFieldInfoPtr_inputAction;

            private static readonly IntPtr NativeFieldInfoPtr_baseInputControllerList;

            /// <summary>
            /// Method handles for the nested type, resolved by token and passed to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CallbackContext_PDM_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CallbackContext_PDM_1;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__3_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__4_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CallbackContext_PDM_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CallbackContext_PDM_3;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__7_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_Internal_Void_0;

            /// <summary>
            /// The handles for the two Unit-taking methods are resolved in the static constructor
            /// alongside the others.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__9_Internal_Void_Unit_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__10_Internal_Void_Unit_0;

            /// <summary>
            /// Allocates a native instance of the nested type and runs its parameterless native
            /// constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1864)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass5_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDataStorage.__c__DisplayClass5_0>.NativeClassPtr))
            {
                // There are no arguments, so null is passed for the argument array.
                IL2CPP.il2cpp_runtime_invoke(InputDataStorage.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards an input callback context to the native method. CallbackContext is a value
            /// type, so the native side expects a pointer to its raw data rather than an object
            /// reference.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888686, XrefRangeEnd = 888688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Method_Internal_Void_CallbackContext_PDM_0(UnityEngine.InputSystem.InputAction.CallbackContext context)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_unbox returns the address of the struct data inside the boxed
                // native copy held by the managed wrapper, and runtime_invoke passes that address
                // for value-type parameters.
                void** param = stackalloc void*[1]
                {
                    (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context)),
                };
                IL2CPP.il2cpp_runtime_invoke(InputDataStorage.__c__DisplayClass5_0.NativeMethodInfoPtr_Method_Internal_Void_CallbackContext_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Uses the same marshalling as Method_Internal_Void_CallbackContext_PDM_0, against a
            /// separate native method handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888688, XrefRangeEnd = 888706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Method_Internal_Void_CallbackContext_PDM_1(UnityEngine.InputSystem.InputAction.CallbackContext context)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The context must wrap a native box, because Il2CppObjectBaseToPtrNotNull is used
                // before unboxing.
                void** param = stackalloc void*[1]
                {
                    (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context)),
                };
                IL2CPP.il2cpp_runtime_invoke(InputDataStorage.__c__DisplayClass5_0.NativeMethodInfoPtr_Method_Internal_Void_CallbackContext_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Parameterless forwarder to the native method behind this handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888706, XrefRangeEnd = 888714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __ctor_b__3()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invoked on this helper instance, so the native method sees the three fields as
                // they are currently stored.
                IL2CPP.il2cpp_runtime_invoke(InputDataStorage.__c__DisplayClass5_0.NativeMethodInfoPtr___ctor_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Parameterless forwarder, like __ctor_b__3, with its own handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888714, XrefRangeEnd = 888722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __ctor_b__4()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(InputDataStorage.__c__DisplayClass5_0.NativeMethodInfoPtr___ctor_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Callback-context forwarder that unboxes the context the same way as
            /// Method_Internal_Void_CallbackContext_PDM_0.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888722, XrefRangeEnd = 888724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Method_Internal_Void_CallbackContext_PDM_2(UnityEngine.InputSystem.InputAction.CallbackContext context)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param = stackalloc void*[1]
                {
                    (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context)),
                };
                IL2CPP.il2cpp_runtime_invoke(InputDataStorage.__c__DisplayClass5_0.NativeMethodInfoPtr_Method_Internal_Void_CallbackContext_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Callback-context forwarder with its own method handle and the same unboxing step.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888724, XrefRangeEnd = 888726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Method_Internal_Void_CallbackContext_PDM_3(UnityEngine.InputSystem.InputAction.CallbackContext context)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param = stackalloc void*[1]
                {
                    (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context)),
                };
                // A native exception raised inside the callback is rethrown here as a managed
                // exception.
                IL2CPP.il2cpp_runtime_invoke(InputDataStorage.__c__DisplayClass5_0.NativeMethodInfoPtr_Method_Internal_Void_CallbackContext_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Parameterless forwarder to its own native method handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888726, XrefRangeEnd = 888734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __ctor_b__7()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(InputDataStorage.__c__DisplayClass5_0.NativeMethodInfoPtr___ctor_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The last parameterless forwarder shown, marshalled like __ctor_b__3.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888734, XrefRangeEnd = 888742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __ctor_b__8()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(InputDataStorage.__c__DisplayClass5_0.NativeMethodInfoPtr___ctor_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the nested type through the outer class pointer, so InputDataStorage's
            /// class pointer must already be set when this runs. It then initializes the type and
            /// caches its field and method handles.
            /// </summary>
            static __c__DisplayClass5_0()
            {
                // Looked up by the nested type's native name under the outer class.
                Il2CppClassPointerStore<InputDataStorage.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDataStorage>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDataStorage.__c__DisplayClass5_0>.NativeClassPtr);
                InputDataStorage.__c__DisplayClass5_0.NativeFieldInfoPtr_overrideInputControllerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDataStorage.__c__DisplayClass5_0>.NativeClassPtr, "overrideInputControllerList");
                InputDataStorage.__c__DisplayClass5_0.NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDataStorage.__c__DisplayClass5_0>.NativeClassPtr, "inputAction");
                InputDataStorage.__c__DisplayClass5_0.NativeFieldInfoPtr_baseInputControllerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDataStorage.__c__DisplayClass5_0>.NativeClassPtr, "baseInputControllerList");
                // Method handles are found by token, as in the outer static constructor.
                InputDataStorage.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataStorage.__c__DisplayClass5_0>.NativeClassPtr, 100663320);
                InputDataStorage.__c__DisplayClass5_0.NativeMethodInfoPtr_Method_Internal_Void_CallbackContext_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataStorage.__c__DisplayClass5_0>.NativeClassPtr, 100663321);
                InputDataStorage.__c__DisplayClass5_0.NativeMethodInfoPtr_Method_Internal_Void_CallbackContext_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataStorage.__c__DisplayClass5_0>.NativeClassPtr, 100663322);
                InputDataStorage.__c__DisplayClass5_0.NativeMethodInfoPtr___ctor_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataStorage.__c__DisplayClass5_0>.NativeClassPtr, 100663323);
                InputDataStorage.__c__DisplayClass5_0.NativeMethodInfoPtr___ctor_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataStorage.__c__DisplayClass5_0>.NativeClassPtr, 100663324);
                InputDataStorage.__c__DisplayClass5_0.NativeMethodInfoPtr_Method_Internal_Void_CallbackContext_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataStorage.__c__DisplayClass5_0>.NativeClassPtr, 100663325);
                InputDataStorage.__c__DisplayClass5_0.NativeMethodInfoPtr_Method_Internal_Void_CallbackContext_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataStorage.__c__DisplayClass5_0>.NativeClassPtr, 100663326);
                InputDataStorage.__c__DisplayClass5_0.NativeMethodInfoPtr___ctor_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataStorage.__c__DisplayClass5_0>.NativeClassPtr, 100663327);
                InputDataStorage.__c__DisplayClass5_0.NativeMethodInfoPtr___ctor_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataStorage.__c__DisplayClass5_0>.NativeClassPtr, 100663328);
                InputDataStorage.__c__DisplayClass5_0.NativeMethodInfoPtr___ctor_b__9_Internal_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataStorage.__c__DisplayClass5_0>.NativeClassPtr, 100663329);
                // This is the last handle resolved; all of the nested class's wrappers read from
                // the handles cached above.
                InputDataStorage.__c__DisplayClass5_0.NativeMethodInfoPtr___ctor_b__10_Internal_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataStorage.__c__DisplayClass5_0>.NativeClassPtr, 100663330);
            }

            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// SimpleInputControllerList held by the native helper. It is read and written like the
            /// outer class's fields, with a null value stored as a zero pointer.
            /// </summary>
            public unsafe ST.Input.Domain.UseCase.SimpleInputControllerList overrideInputControllerList
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDataStorage.__c__DisplayClass5_0.NativeFieldInfoPtr_overrideInputControllerList));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    ST.Input.Domain.UseCase.SimpleInputControllerList result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new proxy is created per read, over the same native list.
                        result = new ST.Input.Domain.UseCase.SimpleInputControllerList(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the write barrier, so the collector tracks the list
                    // assigned here.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputDataStorage.__c__DisplayClass5_0.NativeFieldInfoPtr_overrideInputControllerList)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The InputAction the helper refers to. The getter wraps the stored pointer in a new
            /// InputAction proxy, so two reads give distinct proxies over the same action.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction inputAction
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDataStorage.__c__DisplayClass5_0.NativeFieldInfoPtr_inputAction));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    UnityEngine.InputSystem.InputAction result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native action; the action object itself is not copied.
                        result = new UnityEngine.InputSystem.InputAction(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null clears the field to a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputDataStorage.__c__DisplayClass5_0.NativeFieldInfoPtr_inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second SimpleInputControllerList held by the helper, kept in its own native field
            /// apart from overrideInputControllerList.
            /// </summary>
            public unsafe ST.Input.Domain.UseCase.SimpleInputControllerList baseInputControllerList
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDataStorage.__c__DisplayClass5_0.NativeFieldInfoPtr_baseInputControllerList));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    ST.Input.Domain.UseCase.SimpleInputControllerList result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Returns a fresh proxy over the stored list.
                        result = new ST.Input.Domain.UseCase.SimpleInputControllerList(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store, as in the other setters of this helper.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputDataStorage.__c__DisplayClass5_0.NativeFieldInfoPtr_baseInputControllerList)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
