/*
 * Wraps FromBinder's nested native type "<>c__DisplayClass66_0", which holds a concreteType
 * reference and exposes one native method that takes an InjectContext and returns an enumerable of
 * objects. The static constructor runs first: it locates the native class, initializes it, and
 * resolves the field handle and two method handles by metadata token. The parameterless
 * constructor allocates a new native object and runs its native constructor, while the IntPtr
 * constructor only wraps an existing object. The method call packs its argument into a pointer
 * array, invokes the method through the IL2CPP runtime, rethrows any native exception and wraps
 * the returned pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Startup;
using Il2CppSystem;

namespace Zenject;

public partial class FromBinder : ScopeConcreteIdArgConditionCopyNonLazyBinder
{
	[ObfuscatedName("Zenject.FromBinder/<>c__DisplayClass66_0")]
	public sealed class __c__DisplayClass66_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native concreteType field, used to compute its byte offset inside each
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_concreteType;

		/// <summary>
		/// Handle of the native parameterless constructor, which the managed parameterless
		/// constructor invokes right after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FromComponentsSibling_b__1_Internal_IEnumerable_1_Object_InjectContext_0;

		public unsafe Il2CppSystem.Type concreteType
		{
			get
			{
				// Adding the runtime-reported offset to the object's base address gives the slot
				// that holds the Type reference.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_concreteType));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Type(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write barrier is used because the slot holds a managed reference; a null value
				// clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_concreteType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1864)]
		[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass66_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr))
		{
			// Allocation alone does not run the native constructor, so it is invoked explicitly on
			// the new object, and any native exception is raised as a managed one.
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493080, XrefRangeEnd = 493121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> _FromComponentsSibling_b__1(InjectContext ctx)
		{
			// The result is discarded; the call only throws early if this wrapper has no native
			// object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array for the runtime invoke; ctx goes through the non-NotNull
			// conversion, so a null context is passed as zero.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromComponentsSibling_b__1_Internal_IEnumerable_1_Object_InjectContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> result;
			// A zero return means the native method returned null. Any other pointer is wrapped as
			// the enumerable interface type.
			if (intPtr != IntPtr.Zero)
			{
				Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> val = new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object>(intPtr);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}

		static __c__DisplayClass66_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, "<>c__DisplayClass66_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr);
			NativeFieldInfoPtr_concreteType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, "concreteType");
			// Methods are looked up by metadata token on this nested class rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, 100664621);
			NativeMethodInfoPtr__FromComponentsSibling_b__1_Internal_IEnumerable_1_Object_InjectContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, 100664622);
		}

		public __c__DisplayClass66_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
