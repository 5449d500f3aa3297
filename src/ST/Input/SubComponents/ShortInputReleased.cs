/*
 * Wraps a native IL2CPP behaviour-tree decorator so managed code can use it. Each property reads
 * or writes one field of the native object at that field's offset, and each method runs the
 * matching native method through the runtime. The static constructor looks up the native class and
 * the field and method handles once, and every accessor and call depends on those handles.
 * Reference fields are stored through a GC write barrier, the string field is converted in both
 * directions, and errors raised by native calls are rethrown as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Arbor.BehaviourTree;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ST.Input.Domain.UseCase;
using UnityEngine;
using Zenject;

namespace ST.Input.SubComponents;

/// <summary>
/// The instance holds only a pointer to the native object, so all of its state lives on the native
/// side and is shared with native code that uses the same object.
/// </summary>
public class ShortInputReleased : Decorator
{
	/// <summary>
	/// The getter adds the field offset to the object's address and reads the stored pointer. A
	/// zero pointer gives null, and any other value gives a new wrapper on each read, so two reads
	/// return distinct managed objects over the same native container.
	/// </summary>
	public unsafe DiContainer _diContainer
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diContainer));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : new DiContainer(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference through the write barrier lets the native garbage collector see
			// the new reference. A raw pointer write would skip this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The value is an enum stored inline in the native object, so it is read and written in place
	/// with no barrier.
	/// </summary>
	public unsafe ST.Input.Domain.UseCase.InputType inputType
	{
		get
		{
			return *(ST.Input.Domain.UseCase.InputType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputType));
		}
		set
		{
			*(ST.Input.Domain.UseCase.InputType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputType)) = value;
		}
	}

	/// <summary>
	/// A plain float stored inline and accessed directly at its offset, the same way as inputType.
	/// </summary>
	public unsafe float maxSeconds
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSeconds));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSeconds)) = value;
		}
	}

	public unsafe string inputTypeName
	{
		get
		{
			// Each read copies the native string into a new managed string, so later changes on
			// the native side do not appear in strings already returned.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputTypeName)));
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter first makes a native copy of the managed string and then stores that
			// reference with the write barrier, as for other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputTypeName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ShortInputReleasedPredicate _inputPressingPredicate
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputPressingPredicate));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// Works like the _diContainer getter: a zero pointer gives null, and any other value
			// gives a new wrapper for each read.
			return objectPointer == IntPtr.Zero ? null : new ShortInputReleasedPredicate(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputPressingPredicate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889061, XrefRangeEnd = 889075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual method is looked up on the object's runtime class, so a native override is
		// the one that runs. The exception out-value is passed on so a native failure becomes a
		// managed throw.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual dispatch and exception path as OnAwake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe bool OnConditionCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnConditionCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the native bool boxed, so it is unboxed and dereferenced to get the
		// value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889075, XrefRangeEnd = 889078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This method is private, so its cached handle is invoked directly, with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889078, XrefRangeEnd = 889079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShortInputReleased() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortInputReleased>.NativeClassPtr))
	{
		// The base call has already allocated a fresh native object of this class, and this call
		// runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object: nothing is allocated and no native constructor runs.
	/// </summary>
	public ShortInputReleased(IntPtr pointer) : base(pointer)
	{
	}

	static ShortInputReleased()
	{
		Il2CppClassPointerStore<ShortInputReleased>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Inputs.SubComponents.dll", "ST.Input.SubComponents", "ShortInputReleased");
		// The native class is initialised before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortInputReleased>.NativeClassPtr);
		ShortInputReleased.NativeFieldInfoPtr__diContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortInputReleased>.NativeClassPtr, "_diContainer");
		ShortInputReleased.NativeFieldInfoPtr_inputType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortInputReleased>.NativeClassPtr, "inputType");
		ShortInputReleased.NativeFieldInfoPtr_maxSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortInputReleased>.NativeClassPtr, "maxSeconds");
		ShortInputReleased.NativeFieldInfoPtr_inputTypeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortInputReleased>.NativeClassPtr, "inputTypeName");
		ShortInputReleased.NativeFieldInfoPtr__inputPressingPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortInputReleased>.NativeClassPtr, "_inputPressingPredicate");
		// Method handles are looked up by metadata token, not by name.
		ShortInputReleased.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortInputReleased>.NativeClassPtr, 100663350);
		ShortInputReleased.NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortInputReleased>.NativeClassPtr, 100663351);
		ShortInputReleased.NativeMethodInfoPtr_OnConditionCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortInputReleased>.NativeClassPtr, 100663352);
		ShortInputReleased.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortInputReleased>.NativeClassPtr, 100663353);
		ShortInputReleased.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortInputReleased>.NativeClassPtr, 100663354);
	}

	/// <summary>
	/// Only the field handle is cached here, so each property access asks the runtime for that
	/// field's offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__diContainer;

	private static readonly IntPtr NativeFieldInfoPtr_inputType;

	private static readonly IntPtr NativeFieldInfoPtr_maxSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_inputTypeName;

	private static readonly IntPtr NativeFieldInfoPtr__inputPressingPredicate;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConditionCheck_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
