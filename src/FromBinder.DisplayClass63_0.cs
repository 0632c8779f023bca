/*
 * Wraps a native FromBinder nested object holding two boolean flags, includeInactive and
 * excludeSelf, and forwards one call to a native method. The static constructor resolves the
 * class, both field handles and the method handles; the flags are then read and written as single
 * bytes at their native offsets. Each call packs its arguments into a stack array, runs
 * il2cpp_runtime_invoke and turns any native exception into a managed one before the result is
 * touched. The parameterless constructor creates and constructs a new native object, while the
 * pointer constructor only wraps one that already exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;

namespace Zenject;

public partial class FromBinder
{
	[ObfuscatedName("Zenject.FromBinder/<>c__DisplayClass63_0")]
	public sealed class __c__DisplayClass63_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for includeInactive, resolved in the static constructor and used to find
		/// the byte offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_includeInactive;

		private static readonly nint NativeFieldInfoPtr_excludeSelf;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__FromComponentInParents_b__0_Internal_IProvider_DiContainer_Type_0;

		public unsafe bool includeInactive
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass63_0.NativeFieldInfoPtr_includeInactive));
				// The flag is one native byte; any nonzero value reads as true.
				return *(byte*)num != 0;
			}
			// Writes exactly 1 for true and 0 for false; no write barrier is needed because the
			// field holds no object reference.
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass63_0.NativeFieldInfoPtr_includeInactive)) = (byte)(value ? 1 : 0);
			}
		}

		public unsafe bool excludeSelf
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass63_0.NativeFieldInfoPtr_excludeSelf));
				return *(byte*)num != 0;
			}
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass63_0.NativeFieldInfoPtr_excludeSelf)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, so the wrapper
		/// already points at native memory before the native constructor below runs on it.
		/// </summary>
		[CallerCount(1864)]
		[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass63_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr))
		{
			IntPtr exception;
			// The constructor takes no arguments, so a null argument array is passed.
			// A native exception is reported through exception and is rethrown on the next line as a
			// managed exception, not left silently in exception.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass63_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492915, XrefRangeEnd = 492931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IProvider _FromComponentInParents_b__0(DiContainer container, Il2CppSystem.Type concreteType)
		{
			// Checks up front that this wrapper has a native object; the pointer is fetched again
			// for the invoke call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Arguments go to the native method as an array of object pointers in parameter order,
			// container first and concreteType second; a null argument becomes a zero pointer
			// through the null-tolerant conversion.
			void* obj = stackalloc void*[2]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(container),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(concreteType)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass63_0.NativeMethodInfoPtr__FromComponentInParents_b__0_Internal_IProvider_DiContainer_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
			// Raised before the returned pointer is examined, so a native failure surfaces as a
			// managed exception and no result is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero return pointer means the native method returned null, which is passed on as
			// null rather than as a wrapper around zero.
			if (intPtr != IntPtr.Zero)
			{
				return new IProvider(intPtr);
			}
			return null;
		}

		static __c__DisplayClass63_0()
		{
			// Found by its native nested name under FromBinder, so FromBinder's class pointer must
			// already be stored.
			Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, "<>c__DisplayClass63_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr);
			__c__DisplayClass63_0.NativeFieldInfoPtr_includeInactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, "includeInactive");
			__c__DisplayClass63_0.NativeFieldInfoPtr_excludeSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, "excludeSelf");
			__c__DisplayClass63_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, 100664605u);
			__c__DisplayClass63_0.NativeMethodInfoPtr__FromComponentInParents_b__0_Internal_IProvider_DiContainer_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, 100664606u);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its native constructor.
		/// </summary>
		public __c__DisplayClass63_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
