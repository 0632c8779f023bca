/*
 * Exposes three reference fields of a native FromBinder nested object as managed properties: a
 * concrete type, a link to a __c__DisplayClass67_0 object, and a cached Func from GameObject to
 * Component. Each getter reads the raw pointer at the field's runtime offset and wraps it. Each
 * setter stores the new pointer through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Zenject;

public partial class FromBinder : ScopeConcreteIdArgConditionCopyNonLazyBinder
{
	public sealed partial class __c__DisplayClass67_1 : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Type concreteType
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_concreteType));
				// A zero pointer means the field is unset and maps to null. Otherwise a fresh
				// wrapper is built on every read, so two reads give distinct managed objects over
				// the same native object.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier, rather than a plain store, lets the native collector see the
				// new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_concreteType), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe __c__DisplayClass67_0 field_Public___c__DisplayClass67_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass67_0_0));
				return (intPtr == IntPtr.Zero) ? null : new __c__DisplayClass67_0(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass67_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Func<GameObject, Component> __9__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<GameObject, Component>(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
