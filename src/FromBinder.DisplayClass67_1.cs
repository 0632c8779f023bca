/*
 * Wraps FromBinder's nested native type "<>c__DisplayClass67_1". It exposes the container field
 * and two native methods: one takes an InjectContext and returns an enumerable of objects, and the
 * other maps a GameObject to a Component. The static constructor resolves the class, four field
 * handles by runtime name and three method handles by token. Each method call goes through the
 * IL2CPP runtime invoke, turns a native exception into a managed throw and wraps any non-zero
 * result pointer.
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
	[ObfuscatedName("Zenject.FromBinder/<>c__DisplayClass67_1")]
	public sealed partial class __c__DisplayClass67_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native container field, which the container property reads and writes by
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_container;

		/// <summary>
		/// Handle for the native field named concreteType.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_concreteType;

		/// <summary>
		/// Handle for the native field whose runtime name is "CS$&lt;&gt;8__locals1", a name that
		/// cannot be written as a C# identifier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass67_0_0;

		/// <summary>
		/// Handle for the native field whose runtime name is "&lt;&gt;9__2".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FromComponentInHierarchy_b__1_Internal_IEnumerable_1_Object_InjectContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__FromComponentInHierarchy_b__2_Internal_Component_GameObject_0;

		public unsafe DiContainer container
		{
			get
			{
				// Adding the field offset to the object's base address gives the slot holding the
				// DiContainer reference.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero slot is returned as null; otherwise a new DiContainer wrapper is created
				// on each read.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new DiContainer(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier because the slot is a reference; a null
				// container clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1864)]
		[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass67_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass67_1>.NativeClassPtr))
		{
			// Runs the native constructor on the newly allocated object before any field is used,
			// then raises any native exception.
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493138, XrefRangeEnd = 493179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> _FromComponentInHierarchy_b__1(InjectContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot holding ctx; a null context is passed as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromComponentInHierarchy_b__1_Internal_IEnumerable_1_Object_InjectContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> result;
			// A zero return means the native method returned null; any other pointer is wrapped as
			// the enumerable interface.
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

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493179, XrefRangeEnd = 493181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Component _FromComponentInHierarchy_b__2(GameObject x)
		{
			// Throws here if this wrapper has no native object, before the argument array is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot holding the GameObject; null is passed as zero.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromComponentInHierarchy_b__2_Internal_Component_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Component result;
			// A non-zero result is wrapped as a Component, and a zero result becomes null.
			if (intPtr != IntPtr.Zero)
			{
				Component val = new Component(intPtr);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}

		static __c__DisplayClass67_1()
		{
			// The nested class is found under FromBinder's native class and initialized before its
			// fields and methods are looked up.
			Il2CppClassPointerStore<__c__DisplayClass67_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, "<>c__DisplayClass67_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass67_1>.NativeClassPtr);
			NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass67_1>.NativeClassPtr, "container");
			NativeFieldInfoPtr_concreteType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass67_1>.NativeClassPtr, "concreteType");
			// Runtime field names that are not valid C# identifiers are passed as strings, so the
			// managed handle names differ from them.
			NativeFieldInfoPtr_field_Public___c__DisplayClass67_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass67_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass67_1>.NativeClassPtr, "<>9__2");
			// The constructor and the two methods are resolved by metadata token instead of by
			// name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass67_1>.NativeClassPtr, 100664627);
			NativeMethodInfoPtr__FromComponentInHierarchy_b__1_Internal_IEnumerable_1_Object_InjectContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass67_1>.NativeClassPtr, 100664628);
			NativeMethodInfoPtr__FromComponentInHierarchy_b__2_Internal_Component_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass67_1>.NativeClassPtr, 100664629);
		}

		public __c__DisplayClass67_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
