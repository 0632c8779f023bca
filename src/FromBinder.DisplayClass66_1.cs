/*
 * Wraps FromBinder's nested native type "<>c__DisplayClass66_1", which holds a MonoBehaviour
 * reference and exposes one native predicate over a Component. The static constructor resolves the
 * class, the monoBehaviour field and two method handles once. The property reads and writes that
 * field in native memory by offset. The predicate passes its Component to the native method and
 * unboxes the bool that comes back.
 */
using System;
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
using UnityEngine;

namespace Zenject;

public partial class FromBinder : ScopeConcreteIdArgConditionCopyNonLazyBinder
{
	[ObfuscatedName("Zenject.FromBinder/<>c__DisplayClass66_1")]
	public sealed class __c__DisplayClass66_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native monoBehaviour field; its offset is looked up on each property
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_monoBehaviour;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FromComponentsSibling_b__2_Internal_Boolean_Component_0;

		public unsafe MonoBehaviour monoBehaviour
		{
			get
			{
				// Adding the field offset to the object's base address gives the slot holding the
				// MonoBehaviour reference.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monoBehaviour));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Each non-null read creates a new wrapper, so two reads give distinct managed
				// objects over the same native object.
				return new MonoBehaviour(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier so the native GC tracks the reference; null
				// clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monoBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1864)]
		[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass66_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass66_1>.NativeClassPtr))
		{
			// Runs the native constructor on the object just allocated, then raises any native
			// exception as a managed one.
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe bool _FromComponentsSibling_b__2(Component x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single argument slot; x may be null, which is passed as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromComponentsSibling_b__2_Internal_Boolean_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed as a native object; unboxing gives a pointer to
			// its value, which is read as a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass66_1()
		{
			// Finds the nested type inside FromBinder's native class by its runtime name, then
			// initializes it before its field and methods are resolved.
			Il2CppClassPointerStore<__c__DisplayClass66_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, "<>c__DisplayClass66_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass66_1>.NativeClassPtr);
			NativeFieldInfoPtr_monoBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass66_1>.NativeClassPtr, "monoBehaviour");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass66_1>.NativeClassPtr, 100664623);
			NativeMethodInfoPtr__FromComponentsSibling_b__2_Internal_Boolean_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass66_1>.NativeClassPtr, 100664624);
		}

		public __c__DisplayClass66_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
