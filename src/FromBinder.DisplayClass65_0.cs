/*
 * Wraps a native IL2CPP instance of FromBinder's nested type "<>c__DisplayClass65_0" so managed
 * code can read and write its concreteType field. The static constructor finds the native class
 * and the field handle once. The property then uses that handle to get a byte offset on each
 * access and reads or writes the object reference directly in native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Zenject;

public partial class FromBinder : ScopeConcreteIdArgConditionCopyNonLazyBinder
{
	public sealed partial class __c__DisplayClass65_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle, resolved by name in the static constructor; the property asks the runtime
		/// for its offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_concreteType;

		static __c__DisplayClass65_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, "<>c__DisplayClass65_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr);
			NativeFieldInfoPtr_concreteType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, "concreteType");
		}

		public __c__DisplayClass65_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Type concreteType
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_concreteType));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero slot means the native field is null, so null is returned instead of a
				// wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Type(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector records the new
				// reference; value uses the non-NotNull conversion, so null is accepted and clears
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_concreteType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
