/*
 * Wraps a native InputPressedPredicate object held by the IL2CPP runtime so managed code can
 * construct one, call Test, ConsumePress, Dispose and __ctor_b__3_2 on it, and read or write its
 * _memory, _canPress and _disposable fields. The static constructor resolves the native class once
 * and stores a handle for each field and method. Every other member forwards through those
 * handles, either with il2cpp_runtime_invoke or by reading and writing at a field offset inside
 * the native object. A native exception comes back through an out pointer and is rethrown as a
 * managed one after each call. The nested __c wrapper exposes three static fields of the native
 * nested class "<>c" in the same way.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using ST.Input.Domain.InputMemorySystem;
using UniRx;

namespace ST.Input.SubComponents;

public class InputPressedPredicate : Il2CppSystem.Object
{
	/// <summary>
	/// These handles stay zero until the static constructor fills them, so each member that uses
	/// one depends on that lookup having already run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__memory;

	private static readonly nint NativeFieldInfoPtr__canPress;

	private static readonly nint NativeFieldInfoPtr__disposable;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_RawInputMemory_0;

	private static readonly nint NativeMethodInfoPtr_Test_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ConsumePress_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr___ctor_b__3_2_Private_Void_TimeoutException_0;

	private static readonly nint NativeMethodInfoPtr___ctor_b__3_3_Private_Void_Unit_0;

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor first, and only then runs
	/// the native constructor on it with the two arguments. This way the wrapper and the native
	/// object refer to the same instance from the start.
	/// </summary>
	[CallerCount(0)]
	public unsafe InputPressedPredicate(float seconds, RawInputMemory inputMemory) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputPressedPredicate>.NativeClassPtr))
	{
		nint exception;
		// The float is a value type, so its slot holds a pointer to the value.
		nint* ptr = stackalloc nint[2];
		*ptr = (nint)(&seconds);
		// Il2CppObjectBaseToPtr gives zero for a null inputMemory, so a null is passed on to the
		// native constructor instead of failing here. The receiver, by contrast, goes through the
		// NotNull form.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(inputMemory);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Single_RawInputMemory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Rethrows an exception raised inside the native constructor as a managed exception.
		// Without this call the caller would never see that the construction failed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Test with no arguments. The bool result comes back as a boxed object
	/// pointer, which is unboxed and read in place.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 26396, RefRangeEnd = 26397, XrefRangeStart = 26396, XrefRangeEnd = 26397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool Test()
	{
		// The result is discarded; the call only makes sure this wrapper holds a non-null native
		// pointer before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the raw bool inside the boxed object, and dereferencing it
		// copies the value out.
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Forwards to the native ConsumePress with no arguments and no result. Whatever it changes
	/// lives on the native object, so the field properties below read any effect straight from
	/// native memory.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 141510, RefRangeEnd = 141517, XrefRangeStart = 141510, XrefRangeEnd = 141517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ConsumePress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumePress_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Dispose through the handle that the static constructor resolved by
	/// token.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889027, XrefRangeEnd = 889030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes t as a single object-pointer argument. A null t becomes zero rather than throwing,
	/// just as inputMemory does in the constructor.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 141510, RefRangeEnd = 141517, XrefRangeStart = 141510, XrefRangeEnd = 141517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void __ctor_b__3_2(Il2CppSystem.TimeoutException t)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__3_2_Private_Void_TimeoutException_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Looks up the native class by assembly, namespace and type name, and initializes it. It then
	/// resolves the fields by name and the methods by metadata token. The class pointer has to be
	/// stored first, because every later lookup reads it.
	/// </summary>
	static InputPressedPredicate()
	{
		Il2CppClassPointerStore<InputPressedPredicate>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Inputs.SubComponents.dll", "ST.Input.SubComponents", "InputPressedPredicate");
		// Runs the native class's static initializer before any field or method handle is looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputPressedPredicate>.NativeClassPtr);
		NativeFieldInfoPtr__memory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPressedPredicate>.NativeClassPtr, "_memory");
		NativeFieldInfoPtr__canPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPressedPredicate>.NativeClassPtr, "_canPress");
		NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPressedPredicate>.NativeClassPtr, "_disposable");
		// Methods are matched by token rather than by name, so these numbers must match the
		// metadata of the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_Single_RawInputMemory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPressedPredicate>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_Test_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPressedPredicate>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_ConsumePress_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPressedPredicate>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPressedPredicate>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr___ctor_b__3_2_Private_Void_TimeoutException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPressedPredicate>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr___ctor_b__3_3_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPressedPredicate>.NativeClassPtr, 100663336);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, without running any native
	/// constructor. Both the allocating constructor and the property getters rely on this.
	/// </summary>
	public InputPressedPredicate(nint pointer) : base(pointer) { }

	/// <summary>
	/// Reads the reference stored at the field's offset. Zero maps to null; any other value gets a
	/// new wrapper, so two reads give two distinct wrapper objects for the same native instance.
	/// </summary>
	public unsafe RawInputMemory _memory
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memory));
			nint value = *(nint*)fieldPtr;
			return value == 0 ? null : new RawInputMemory(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the native
			// garbage collector records the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a plain bool, so both accessors read and write it directly at its offset. No write
	/// barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe bool _canPress
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canPress));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canPress)) = value;
		}
	}

	/// <summary>
	/// Follows the same pattern as _memory: a zero slot reads back as null, and writes go through
	/// the write barrier.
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
	/// Exposes the static fields of the native nested class "&lt;&gt;c": the instance __9 and two
	/// cached delegates, one mapping bool to bool and one mapping bool to Unit. All three live in
	/// native static storage, reached through il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("ST.Input.SubComponents.InputPressedPredicate/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__3_0;

		private static readonly nint NativeFieldInfoPtr___9__3_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__3_0_Internal_Boolean_Boolean_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__3_1_Internal_Unit_Boolean_0;

		/// <summary>
		/// Allocates a new native instance and runs its parameterless native constructor. The
		/// instance held in the static field is reached through __9 instead.
		/// </summary>
		[CallerCount(1864)]
		[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c()
		{
			// Found as a nested type through the outer class pointer, so that pointer must already
			// be resolved when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputPressedPredicate>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663338);
			NativeMethodInfoPtr___ctor_b__3_0_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663339);
			NativeMethodInfoPtr___ctor_b__3_1_Internal_Unit_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663340);
		}

		public __c(nint pointer) : base(pointer) { }

		public static unsafe InputPressedPredicate.__c __9
		{
			get
			{
				nint value;
				// Copies the static slot into a local. Zero means the slot is unset, and the
				// getter then returns null instead of a wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return value == 0 ? null : new InputPressedPredicate.__c(value);
			}
			set
			{
				// A null value stores zero, which later reads turn back into null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<bool, bool> __9__3_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
				return value == 0 ? null : new Il2CppSystem.Func<bool, bool>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<bool, UniRx.Unit> __9__3_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &value);
				return value == 0 ? null : new Il2CppSystem.Func<bool, UniRx.Unit>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
