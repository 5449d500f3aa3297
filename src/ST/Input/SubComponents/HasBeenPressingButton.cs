/*
 * Wraps a native IL2CPP behaviour-tree decorator object in a managed class. The static constructor
 * runs first and resolves the native class, field handles and method handles, and every later call
 * depends on them. Each method forwards to its native counterpart through il2cpp_runtime_invoke,
 * and any native exception is rethrown in managed code. Each property reads or writes the native
 * field at the offset reported for its handle.
 */
using System;
using Arbor;
using Arbor.BehaviourTree;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UniRx;
using ST.Input.Domain.UseCase;
using Zenject;

namespace ST.Input.SubComponents;

public class HasBeenPressingButton : Decorator
{
    /// <summary>
    /// The method is looked up with il2cpp_object_get_virtual_method on this object's runtime
    /// class, so a native subclass's override runs instead of this class's own body; no arguments
    /// are passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888668, XrefRangeEnd = 888677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnAwake()
	{
		// The returned pointer is ignored here; the call only checks that this wrapper refers to a
		// native object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// If the native call set a non-zero exception pointer, it is thrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatched virtually like OnAwake, but the native call returns the bool boxed as an object.
	/// </summary>
	[CallerCount(0)]
    public unsafe override bool OnConditionCheck()
    {
	    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnConditionCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
	    Il2CppException.RaiseExceptionIfNecessary(exception);
	    // il2cpp_object_unbox gives a pointer to the value inside the box, and that pointer is
	    // read as a bool.
	    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Invoked directly by its own method handle with no virtual lookup, so the native body of this
    /// class always runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888677, XrefRangeEnd = 888680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
	    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
	    Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, and
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HasBeenPressingButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HasBeenPressingButton>.NativeClassPtr))
    {
	    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
	    Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public HasBeenPressingButton(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the reference stored at the field offset. Zero gives null; otherwise each
	/// read builds a new DiContainer wrapper over the same native object.
	/// </summary>
	public unsafe DiContainer _diContainer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diContainer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new DiContainer(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native garbage collector records
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored inline in the object, so it is read and written by a direct pointer cast with no
	/// write barrier.
	/// </summary>
	public unsafe InputType inputType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputType));
			return *(InputType*)intPtr;
		}
		set
		{
			*(InputType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputType)) = value;
		}
	}

	/// <summary>
	/// Each read converts the native string into a new managed string. Each write stores a pointer
	/// to a native copy of the value, using the write barrier.
	/// </summary>
	public unsafe string inputTypeName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputTypeName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputTypeName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same null-or-new-wrapper read and write-barrier store as _diContainer.
	/// </summary>
	public unsafe InputPressingPredicate _inputPressingPredicate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputPressingPredicate));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new InputPressingPredicate(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputPressingPredicate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor; the field offset itself is queried on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__diContainer;

	private static readonly IntPtr NativeFieldInfoPtr_inputType;

	private static readonly IntPtr NativeFieldInfoPtr_inputTypeName;

	private static readonly IntPtr NativeFieldInfoPtr__inputPressingPredicate;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConditionCheck_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static HasBeenPressingButton()
	{
		// The class is found by assembly, namespace and type name, and il2cpp_runtime_class_init
		// runs its native static initialization before any field or method lookup.
		Il2CppClassPointerStore<HasBeenPressingButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Inputs.SubComponents.dll", "ST.Input.SubComponents", "HasBeenPressingButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasBeenPressingButton>.NativeClassPtr);
		NativeFieldInfoPtr__diContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasBeenPressingButton>.NativeClassPtr, "_diContainer");
		NativeFieldInfoPtr_inputType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasBeenPressingButton>.NativeClassPtr, "inputType");
		NativeFieldInfoPtr_inputTypeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasBeenPressingButton>.NativeClassPtr, "inputTypeName");
		NativeFieldInfoPtr__inputPressingPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasBeenPressingButton>.NativeClassPtr, "_inputPressingPredicate");
		// Each token is resolved to the handle used by the matching wrapper method above.
		NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasBeenPressingButton>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_OnConditionCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasBeenPressingButton>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasBeenPressingButton>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasBeenPressingButton>.NativeClassPtr, 100663307);
	}
}
