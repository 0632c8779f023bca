/*
 * Wraps a native FromBinder nested object holding an InjectContext (ctx) and a MonoBehaviour
 * (monoBehaviour), and forwards two Component predicates to native methods. Field and method
 * handles are resolved once in the static constructor. The properties read raw pointers at native
 * offsets and wrap them, returning null for a zero pointer, and write through the GC write
 * barrier. Both predicates pass one Component pointer to il2cpp_runtime_invoke, rethrow any native
 * exception and unbox the returned Boolean. The parameterless constructor creates and constructs a
 * native object; the pointer constructor wraps an existing one.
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
	[ObfuscatedName("Zenject.FromBinder/<>c__DisplayClass63_2")]
	public sealed class __c__DisplayClass63_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the ctx field; the offset it yields is queried on every get and set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ctx;

		private static readonly nint NativeFieldInfoPtr_monoBehaviour;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__FromComponentInParents_b__2_Internal_Boolean_Component_0;

		private static readonly nint NativeMethodInfoPtr__FromComponentInParents_b__3_Internal_Boolean_Component_0;

		public unsafe InjectContext ctx
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass63_2.NativeFieldInfoPtr_ctx));
				nint num2 = *(nint*)num;
				// A zero pointer in the slot means the native field is null, returned as null
				// instead of a wrapper.
				if (num2 == IntPtr.Zero)
				{
					return null;
				}
				return new InjectContext(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier so the garbage collector sees the new
				// InjectContext reference; null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: num, targetAddress: (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass63_2.NativeFieldInfoPtr_ctx)));
			}
		}

		public unsafe MonoBehaviour monoBehaviour
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass63_2.NativeFieldInfoPtr_monoBehaviour));
				nint num2 = *(nint*)num;
				if (num2 == IntPtr.Zero)
				{
					return null;
				}
				// Each read wraps the native MonoBehaviour in a new managed wrapper.
				return new MonoBehaviour(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as ctx, targeting the monoBehaviour offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: num, targetAddress: (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass63_2.NativeFieldInfoPtr_monoBehaviour)));
			}
		}

		/// <summary>
		/// Allocates the native object first, then runs its native constructor; both fields are
		/// empty until set through the properties.
		/// </summary>
		[CallerCount(1864)]
		[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass63_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass63_2>.NativeClassPtr))
		{
			IntPtr exception;
			// Parameterless native constructor, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass63_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe bool _FromComponentInParents_b__2(Component x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The Component is passed as a single native pointer; a null Component becomes a zero
			// pointer.
			void* obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(x) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass63_2.NativeMethodInfoPtr__FromComponentInParents_b__2_Internal_Boolean_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
			// Checked before the result is unboxed, so a native exception is raised instead of
			// reading the result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native method returns a boxed Boolean; il2cpp_object_unbox gives the address of
			// its one-byte payload, and any nonzero byte means true.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492979, XrefRangeEnd = 492986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FromComponentInParents_b__3(Component x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void* obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(x) };
			// Same calling pattern as _FromComponentInParents_b__2, differing only in the method
			// handle, so the two predicates can return different answers for the same Component.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass63_2.NativeMethodInfoPtr__FromComponentInParents_b__3_Internal_Boolean_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxed the same way: the byte at the boxed value's payload is read, with nonzero
			// meaning true.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		static __c__DisplayClass63_2()
		{
			// The nested class is found by its native name beneath FromBinder, whose class pointer
			// must already be stored.
			Il2CppClassPointerStore<__c__DisplayClass63_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, "<>c__DisplayClass63_2");
			// Class initialization runs before any field or method handle is fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass63_2>.NativeClassPtr);
			__c__DisplayClass63_2.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass63_2>.NativeClassPtr, "ctx");
			__c__DisplayClass63_2.NativeFieldInfoPtr_monoBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass63_2>.NativeClassPtr, "monoBehaviour");
			// Method handles are fetched by metadata token rather than by name, each once, when
			// the class is first used.
			__c__DisplayClass63_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass63_2>.NativeClassPtr, 100664609u);
			__c__DisplayClass63_2.NativeMethodInfoPtr__FromComponentInParents_b__2_Internal_Boolean_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass63_2>.NativeClassPtr, 100664610u);
			__c__DisplayClass63_2.NativeMethodInfoPtr__FromComponentInParents_b__3_Internal_Boolean_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass63_2>.NativeClassPtr, 100664611u);
		}

		/// <summary>
		/// Wraps an existing native object; no allocation and no native constructor call happen
		/// here.
		/// </summary>
		public __c__DisplayClass63_2(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
