/*
 * Wraps a native InputPressingPredicate object so managed code can build one from a
 * RawInputMemory, call Test and Dispose on it, and access its _disposable and _isPressing fields.
 * The static constructor resolves the class and each field and method handle once. Each member
 * then forwards to native code through those handles, and any native exception is rethrown as a
 * managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using ST.Input.Domain.InputMemorySystem;

namespace ST.Input.SubComponents;

public class InputPressingPredicate : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__disposable;

	private static readonly nint NativeFieldInfoPtr__isPressing;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RawInputMemory_0;

	private static readonly nint NativeMethodInfoPtr_Test_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr___ctor_b__2_0_Private_Void_Boolean_0;

	/// <summary>
	/// Allocates the native object, then invokes its one-argument constructor on it. A null
	/// inputMemory is passed on as zero rather than rejected here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 889042, RefRangeEnd = 889044, XrefRangeStart = 889030, XrefRangeEnd = 889042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2)]
	public unsafe InputPressingPredicate(RawInputMemory inputMemory) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputPressingPredicate>.NativeClassPtr))
	{
		nint exception;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(inputMemory);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RawInputMemory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native Test and unboxes the returned object pointer to read the bool in place.
	/// </summary>
	[CachedScanResults(RefRangeStart = 26396, RefRangeEnd = 26397, XrefRangeStart = 26396, XrefRangeEnd = 26397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe bool Test()
	{
		// The result is discarded; the call only makes sure the wrapper holds a non-null native
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Forwards to the native Dispose, with nothing done on the managed side before or after the
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889044, XrefRangeEnd = 889047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Stores the class pointer before the field and method lookups, because each of them reads it.
	/// Fields are matched by name and methods by metadata token.
	/// </summary>
	static InputPressingPredicate()
	{
		Il2CppClassPointerStore<InputPressingPredicate>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Inputs.SubComponents.dll", "ST.Input.SubComponents", "InputPressingPredicate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputPressingPredicate>.NativeClassPtr);
		NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPressingPredicate>.NativeClassPtr, "_disposable");
		NativeFieldInfoPtr__isPressing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPressingPredicate>.NativeClassPtr, "_isPressing");
		NativeMethodInfoPtr__ctor_Public_Void_RawInputMemory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPressingPredicate>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_Test_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPressingPredicate>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPressingPredicate>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr___ctor_b__2_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPressingPredicate>.NativeClassPtr, 100663344);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. The allocating constructor
	/// chains to it.
	/// </summary>
	public InputPressingPredicate(nint pointer) : base(pointer) { }

	/// <summary>
	/// A zero in the native slot reads back as null. Writes use the GC write barrier so the
	/// collector sees the stored reference.
	/// </summary>
	public unsafe Il2CppSystem.IDisposable _disposable
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable));
			nint value = *(nint*)fieldPtr;
			return value == 0 ? null : new Il2CppSystem.IDisposable(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a value, so reads and writes go straight to the offset with no barrier.
	/// </summary>
	public unsafe bool _isPressing
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPressing));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPressing)) = value;
		}
	}
}
