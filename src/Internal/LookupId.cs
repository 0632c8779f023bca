/*
 * Exposes a native IL2CPP object through a managed proxy that holds a pointer to it. The static
 * constructor resolves the native class, field handles and method handles once. Later members use
 * those handles: properties read or write fields at offsets reported by the runtime, and methods
 * forward to native code through il2cpp_runtime_invoke. Native exceptions are rethrown as managed
 * ones after each call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Zenject.Internal;

/// <summary>
/// Holds no managed state of its own; every member reads or writes the native object whose pointer
/// the base class keeps.
/// </summary>
public class LookupId : Il2CppSystem.Object
{
	public unsafe IProvider Provider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer-sized reference stored at the object's address plus the field
			// offset.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(LookupId.NativeFieldInfoPtr_Provider));
			// A zero reference maps to null; otherwise a new wrapper is made around the same
			// native object.
			return intPtr2 == IntPtr.Zero ? null : new IProvider(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the IL2CPP collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(LookupId.NativeFieldInfoPtr_Provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BindingId BindingId
	{
		get
		{
			// BindingId is stored inline in the object, so the field's address is computed rather
			// than read.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LookupId.NativeFieldInfoPtr_BindingId));
			// Boxing copies the field's bytes, so changes to the returned value never reach this
			// object's field; there is no setter.
			return new BindingId(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingId>.NativeClassPtr, ptr));
		}
	}

	[CallerCount(1864)]
	[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LookupId()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookupId>.NativeClassPtr))
	{
		IntPtr exception;
		// The chained constructor has already allocated the native object; this runs its
		// parameterless native constructor.
		IL2CPP.il2cpp_runtime_invoke(LookupId.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer from the call is turned into a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518459, XrefRangeEnd = 518467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LookupId(IProvider provider, BindingId bindingId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookupId>.NativeClassPtr))
	{
		// Arguments are passed in native parameter order: the provider reference, which may be
		// zero for null, then a pointer to the unboxed BindingId data.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(provider);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bindingId));
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LookupId.NativeMethodInfoPtr__ctor_Public_Void_IProvider_BindingId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518467, XrefRangeEnd = 518468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolves the override for the object's actual class, so an override in a native subclass
		// is the one called.
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LookupId.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int comes back boxed; it is unboxed and read.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518468, XrefRangeEnd = 518471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LookupId.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LookupId()
	{
		Il2CppClassPointerStore<LookupId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject.Internal", "LookupId");
		// Runs native class initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookupId>.NativeClassPtr);
		LookupId.NativeFieldInfoPtr_Provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupId>.NativeClassPtr, "Provider");
		LookupId.NativeFieldInfoPtr_BindingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupId>.NativeClassPtr, "BindingId");
		// Method handles are looked up by metadata token rather than by name.
		LookupId.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupId>.NativeClassPtr, 100666854);
		LookupId.NativeMethodInfoPtr__ctor_Public_Void_IProvider_BindingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupId>.NativeClassPtr, 100666855);
		LookupId.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupId>.NativeClassPtr, 100666856);
		LookupId.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupId>.NativeClassPtr, 100666857);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public LookupId(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Set once in the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Provider;

	private static readonly IntPtr NativeFieldInfoPtr_BindingId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IProvider_BindingId_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
}
