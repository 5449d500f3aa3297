/*
 * Wraps a native IL2CPP object of the InputEventsComposite class in a managed proxy. The static
 * constructor resolves the native class, its inputEvents field and six method handles once, and
 * each constructor and method then forwards to native code through il2cpp_runtime_invoke, turning
 * any native exception into a thrown managed one. Every managed constructor except the pointer one
 * first allocates the native object with il2cpp_object_new and only then runs the matching native
 * constructor on it. The inputEvents property reads and writes the native field directly at its
 * runtime offset instead of calling a method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ST.Input.Domain.Interface;

namespace ST.Input.SubComponents.InputEvents
{
    [Serializable]
    public partial class InputEventsComposite : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles shared by every instance and filled once by the static constructor: the field is
        /// looked up by name, the methods by metadata token.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_inputEvents;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IInputEvents_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IInputEvents_0;
        private static readonly nint NativeMethodInfoPtr_Activate_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Deactivate_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_CallHeldButtonEvent_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_CallReleasedButtonEvent_Public_Virtual_Final_New_Void_0;

        static InputEventsComposite()
        {
            // The class pointer must be stored before any constructor runs, because the
            // il2cpp_object_new calls in the constructors read it to pick the class to allocate.
            Il2CppClassPointerStore<InputEventsComposite>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Inputs.SubComponents.dll", "ST.Input.SubComponents.InputEvents", "InputEventsComposite");
            nint classPtr = Il2CppClassPointerStore<InputEventsComposite>.NativeClassPtr;
            // Runs the native class initializer before the field and method lookups and before any
            // instance exists.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_inputEvents = IL2CPP.GetIl2CppField(classPtr, "inputEvents");
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IInputEvents_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663377);
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IInputEvents_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663378);
            NativeMethodInfoPtr_Activate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663379);
            NativeMethodInfoPtr_Deactivate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663380);
            NativeMethodInfoPtr_CallHeldButtonEvent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663381);
            NativeMethodInfoPtr_CallReleasedButtonEvent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663382);
        }

        /// <summary>
        /// Wraps an already existing native object without running a native constructor; the
        /// allocating constructors chain here with the freshly allocated pointer.
        /// </summary>
        public InputEventsComposite(nint pointer) : base(pointer)
        {
        }

        [CallerCount(152)]
        [CachedScanResults(RefRangeStart = 37580, RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputEventsComposite(Il2CppSystem.Collections.Generic.IEnumerable<IInputEvents> inputEvents)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputEventsComposite>.NativeClassPtr))
        {
            // One-slot argument array on the stack that holds the native pointer of the sequence;
            // a null sequence goes in as a zero pointer.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputEvents);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IInputEvents_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // A nonzero exception pointer from the native constructor is rethrown here, so a
            // failed construction never returns a half-built wrapper silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe InputEventsComposite(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IInputEvents> inputEvents)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputEventsComposite>.NativeClassPtr))
        {
            // Same pattern as the sequence constructor, but the argument is the native array
            // pointer, and it is dispatched to the array constructor handle.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputEvents);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IInputEvents_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Copies the managed array into a native reference array and hands it to the array
        /// constructor above; no arguments yields an empty bundle.
        /// </summary>
        public InputEventsComposite(params IInputEvents[] inputEvents)
            : this(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IInputEvents>(inputEvents))
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IInputEvents> inputEvents
        {
            get
            {
                // Reads the raw reference stored at object base plus field offset; a zero pointer
                // becomes null rather than a wrapper around nothing.
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_inputEvents);
                return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerable<IInputEvents>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier rather than a plain store, so the native
                // collector learns about the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_inputEvents), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889212, XrefRangeEnd = 889233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void Activate()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_Activate_Public_Virtual_Final_New_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889233, XrefRangeEnd = 889254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void Deactivate()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_Deactivate_Public_Virtual_Final_New_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889254, XrefRangeEnd = 889275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void CallHeldButtonEvent()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_CallHeldButtonEvent_Public_Virtual_Final_New_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889275, XrefRangeEnd = 889296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void CallReleasedButtonEvent()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_CallReleasedButtonEvent_Public_Virtual_Final_New_Void_0);
        }

        /// <summary>
        /// Shared path for the four parameterless calls: invokes the given handle on this object
        /// with no argument array and rethrows any native exception.
        /// </summary>
        private unsafe void InvokeWithoutArguments(nint methodInfo)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private unsafe nint FieldAddress(nint fieldInfo)
        {
            // The field address is the native object base plus the runtime-reported field offset,
            // for example base 0x1000 with offset 0x10 gives 0x1010.
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }
    }
}
