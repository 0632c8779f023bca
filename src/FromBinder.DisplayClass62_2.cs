/*
 * Lets managed code reach a native IL2CPP object nested in FromBinder that holds two references,
 * ctx (an InjectContext) and monoBehaviour. The static constructor resolves the class and its
 * field handles once, and both properties depend on those cached handles. Getters read the raw
 * pointer stored at the field's offset and wrap it, returning null for a zero pointer. Setters
 * store through the IL2CPP write barrier.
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
using global::UnityEngine;

namespace Zenject;

public partial class FromBinder
{
	public sealed partial class __c__DisplayClass62_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved once in the static constructor; the field's byte offset is asked
		/// for again on every get and set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ctx;

		private static readonly nint NativeFieldInfoPtr_monoBehaviour;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__FromComponentsInChildrenBase_b__2_Internal_Boolean_Component_0;

		private static readonly nint NativeMethodInfoPtr__FromComponentsInChildrenBase_b__3_Internal_Boolean_Component_0;

		public unsafe InjectContext ctx
		{
			get
			{
				// The address is the object's native base pointer plus the field offset; the
				// NotNull conversion is used because this address is dereferenced on the next
				// line.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass62_2.NativeFieldInfoPtr_ctx));
				nint num2 = *(nint*)num;
				// A zero slot means the native field holds null, so null is returned instead of
				// wrapping a zero pointer.
				if (num2 == IntPtr.Zero)
				{
					return null;
				}
				// Each read builds a new wrapper around the same native object, so two reads give
				// distinct managed wrappers.
				return new InjectContext(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through il2cpp_gc_wbarrier_set_field rather than a plain pointer store
				// so the IL2CPP garbage collector sees the new reference; the value uses the
				// null-tolerant conversion, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: num, targetAddress: (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass62_2.NativeFieldInfoPtr_ctx)));
			}
		}

		public unsafe MonoBehaviour monoBehaviour
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass62_2.NativeFieldInfoPtr_monoBehaviour));
				nint num2 = *(nint*)num;
				if (num2 == IntPtr.Zero)
				{
					return null;
				}
				return new MonoBehaviour(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: num, targetAddress: (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass62_2.NativeFieldInfoPtr_monoBehaviour)));
			}
		}

		static __c__DisplayClass62_2()
		{
			// The nested class is found by its native name under FromBinder's class pointer, so
			// FromBinder's pointer store must already be filled for this lookup to succeed.
			Il2CppClassPointerStore<__c__DisplayClass62_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, "<>c__DisplayClass62_2");
			// The native class is initialized before any field or method handle is read from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass62_2>.NativeClassPtr);
			__c__DisplayClass62_2.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_2>.NativeClassPtr, "ctx");
			__c__DisplayClass62_2.NativeFieldInfoPtr_monoBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_2>.NativeClassPtr, "monoBehaviour");
			__c__DisplayClass62_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_2>.NativeClassPtr, 100664602u);
			__c__DisplayClass62_2.NativeMethodInfoPtr__FromComponentsInChildrenBase_b__2_Internal_Boolean_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_2>.NativeClassPtr, 100664603u);
			__c__DisplayClass62_2.NativeMethodInfoPtr__FromComponentsInChildrenBase_b__3_Internal_Boolean_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_2>.NativeClassPtr, 100664604u);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated or constructed on the native side.
		/// </summary>
		public __c__DisplayClass62_2(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
