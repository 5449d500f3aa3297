/*
 * Wraps the native InputEventsFactoryComposite class in a managed proxy, built the same way as the
 * composite wrapper. The static constructor resolves the class, two field handles and two method
 * handles. The two-argument constructor allocates the native object and then runs its native
 * constructor. Create passes a DiContainer to native code and wraps the returned object. The two
 * array properties read and write native fields directly at their runtime offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ST.Input.Domain.Interface;
using Zenject;

namespace ST.Input.SubComponents.InputEvents
{
    public class InputEventsFactoryComposite : Il2CppSystem.Object
    {
        /// <summary>
        /// Shared handles set once by the static constructor: the fields are found by name, the
        /// constructor and Create by metadata token.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_inputEvents;
        private static readonly nint NativeFieldInfoPtr_inputEventsFactories;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IInputEvents_IInputEventsFactory_0;
        private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IInputEvents_DiContainer_0;

        static InputEventsFactoryComposite()
        {
            // Has to be stored before the constructor's il2cpp_object_new call, which reads it to
            // allocate an instance of this class.
            Il2CppClassPointerStore<InputEventsFactoryComposite>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Inputs.SubComponents.dll", "ST.Input.SubComponents.InputEvents", "InputEventsFactoryComposite");
            nint classPtr = Il2CppClassPointerStore<InputEventsFactoryComposite>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_inputEvents = IL2CPP.GetIl2CppField(classPtr, "inputEvents");
            NativeFieldInfoPtr_inputEventsFactories = IL2CPP.GetIl2CppField(classPtr, "inputEventsFactories");
            NativeMethodInfoPtr__ctor_Public_Void_IInputEvents_IInputEventsFactory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
            NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IInputEvents_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663384);
        }

        /// <summary>
        /// Wraps an existing native object; the two-argument constructor chains here after
        /// allocating.
        /// </summary>
        public InputEventsFactoryComposite(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889301, XrefRangeEnd = 889320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputEventsFactoryComposite(IInputEvents inputEvents, IInputEventsFactory inputEventsFactories)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputEventsFactoryComposite>.NativeClassPtr))
        {
            // The two-slot argument array is positional: events go in slot 0 and the factory in
            // slot 1, matching the native constructor's parameter order, so swapping them passes
            // the wrong objects. Null arguments become zero pointers.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputEvents);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(inputEventsFactories);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IInputEvents_IInputEventsFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppReferenceArray<IInputEvents> inputEvents
        {
            get
            {
                // A zero field pointer yields null; otherwise the pointer is wrapped as a native
                // reference array of IInputEvents.
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_inputEvents);
                return pointer == 0 ? null : new Il2CppReferenceArray<IInputEvents>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // array reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_inputEvents), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<IInputEventsFactory> inputEventsFactories
        {
            get
            {
                // Same read pattern for the factory array field: a zero pointer gives null.
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_inputEventsFactories);
                return pointer == 0 ? null : new Il2CppReferenceArray<IInputEventsFactory>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_inputEventsFactories), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889320, XrefRangeEnd = 889342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe IInputEvents Create(DiContainer diContainer)
        {
            // The native pointer of this object is taken first; the container is passed as the
            // single positional argument, and a null container becomes zero.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(diContainer);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IInputEvents_DiContainer_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; any other pointer is wrapped as IInputEvents after the
            // exception check has passed.
            return result == 0 ? null : new IInputEvents(result);
        }

        private unsafe nint FieldAddress(nint fieldInfo)
        {
            // Object base plus the runtime field offset, computed on each access rather than
            // cached.
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }
    }
}
