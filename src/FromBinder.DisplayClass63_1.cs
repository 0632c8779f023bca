/*
 * Wraps a native FromBinder nested object that holds a concreteType reference and a link to a
 * __c__DisplayClass63_0 object, whose includeInactive and excludeSelf flags are reachable through
 * field_Public___c__DisplayClass63_0_0. Both fields live in native memory at offsets resolved
 * through handles cached by the static constructor; reads wrap the stored pointer or return null,
 * and writes go through the GC write barrier. _FromComponentInParents_b__1 passes an InjectContext
 * to the native method and wraps the returned sequence. Nothing in this class fills the fields
 * itself; they are set through the properties.
 */
using System;
using System.Collections;
using System.Collections.Generic;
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
using Il2CppSystem.Collections.Generic;

namespace Zenject;

public partial class FromBinder
{
	[ObfuscatedName("Zenject.FromBinder/<>c__DisplayClass63_1")]
	public sealed class __c__DisplayClass63_1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_concreteType;

		/// <summary>
		/// Handle for the field linking to the __c__DisplayClass63_0 object; its native name
		/// differs from the property name, as the static constructor shows.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass63_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__FromComponentInParents_b__1_Internal_IEnumerable_1_Object_InjectContext_0;

		public unsafe Il2CppSystem.Type concreteType
		{
			get
			{
				// Field address is the native base pointer plus the offset looked up from the
				// cached handle.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass63_1.NativeFieldInfoPtr_concreteType));
				nint num2 = *(nint*)num;
				if (num2 == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Type(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier so the garbage collector tracks the Type
				// reference; assigning null writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: num, targetAddress: (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass63_1.NativeFieldInfoPtr_concreteType)));
			}
		}

		/// <summary>
		/// Returns a fresh __c__DisplayClass63_0 wrapper over the linked native object on each
		/// read, or null when the link is unset, so flags read through it always reflect the native
		/// values.
		/// </summary>
		public unsafe FromBinder.__c__DisplayClass63_0 field_Public___c__DisplayClass63_0_0
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass63_1.NativeFieldInfoPtr_field_Public___c__DisplayClass63_0_0));
				nint num2 = *(nint*)num;
				if (num2 == IntPtr.Zero)
				{
					return null;
				}
				// Uses the pointer constructor, so no new native object is created and the
				// existing linked object is shared.
				return new FromBinder.__c__DisplayClass63_0(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: num, targetAddress: (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass63_1.NativeFieldInfoPtr_field_Public___c__DisplayClass63_0_0)));
			}
		}

		/// <summary>
		/// Allocates a native object and then runs its native constructor; the fields start empty
		/// until set through the properties.
		/// </summary>
		[CallerCount(1864)]
		[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass63_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass63_1>.NativeClassPtr))
		{
			IntPtr exception;
			// No arguments are needed, so a null argument array is passed; any native exception is
			// rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass63_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492931, XrefRangeEnd = 492979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> _FromComponentInParents_b__1(InjectContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The single argument is the InjectContext pointer; a null ctx is passed as a zero
			// pointer.
			void* obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass63_1.NativeMethodInfoPtr__FromComponentInParents_b__1_Internal_IEnumerable_1_Object_InjectContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
			// Raised before the result pointer is read, so a native exception never produces a
			// wrapped result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (intPtr != IntPtr.Zero)
			{
				// The native result is wrapped as an IEnumerable of Il2CppSystem.Object;
				// enumerating it goes through the IL2CPP wrapper, not a managed collection.
				return new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object>(intPtr);
			}
			return null;
		}

		static __c__DisplayClass63_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass63_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, "<>c__DisplayClass63_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass63_1>.NativeClassPtr);
			__c__DisplayClass63_1.NativeFieldInfoPtr_concreteType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass63_1>.NativeClassPtr, "concreteType");
			// The native field is looked up by its native name, which differs from the managed
			// property name field_Public___c__DisplayClass63_0_0.
			__c__DisplayClass63_1.NativeFieldInfoPtr_field_Public___c__DisplayClass63_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass63_1>.NativeClassPtr, "CS$<>8__locals1");
			__c__DisplayClass63_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass63_1>.NativeClassPtr, 100664607u);
			__c__DisplayClass63_1.NativeMethodInfoPtr__FromComponentInParents_b__1_Internal_IEnumerable_1_Object_InjectContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass63_1>.NativeClassPtr, 100664608u);
		}

		/// <summary>
		/// Wraps an existing native object; the native constructor is not run.
		/// </summary>
		public __c__DisplayClass63_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
