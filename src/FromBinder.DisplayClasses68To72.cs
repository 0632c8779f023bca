/*
 * Managed wrappers for native IL2CPP objects that are nested in FromBinder's native class. Each
 * object holds captured values, such as an InjectContext, a callback or another wrapper, and
 * exposes one native method. Each static constructor first resolves the native class pointer, runs
 * the class's native initialisation, and then looks up field info by name and method info by
 * metadata token; every instance member depends on these cached pointers. Field properties read
 * and write native memory at object pointer plus field offset, and methods pack their arguments
 * into a stack array of native pointers before calling il2cpp_runtime_invoke. The generic wrappers
 * build their native class by closing the open nested type over TConcrete.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Zenject;

public partial class FromBinder : ScopeConcreteIdArgConditionCopyNonLazyBinder
{
	public sealed partial class __c__DisplayClass68_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds a reference to the native object behind the __c__DisplayClass68_0 wrapper; reads
		/// and writes go directly to native memory, so no managed copy is kept between calls.
		/// </summary>
		public unsafe FromBinder.__c__DisplayClass68_0 field_Public___c__DisplayClass68_0_0
		{
			get
			{
				// The field's address is this wrapper's native object pointer plus the byte offset
				// that IL2CPP reports for the field, so this wrapper must already be bound to a
				// native object.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass68_0_0));
				// Reads the pointer-sized reference stored in the field.
				nint num2 = *(nint*)(void*)num;
				// A zero pointer means the native field is unset, so it maps to a managed null
				// instead of a wrapper around address zero.
				if (num2 == IntPtr.Zero)
				{
					return null;
				}
				// Every read builds a new wrapper around the same native object, so two reads give
				// distinct managed instances; compare the underlying pointers, not managed
				// references.
				return new FromBinder.__c__DisplayClass68_0(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write so
				// the native collector records the new reference; the value uses the
				// null-accepting conversion, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass68_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __9__2 holds a Func from GameObject to a sequence of Component and follows the same
		/// offset, null-check and write-barrier pattern as the property above.
		/// </summary>
		public unsafe Il2CppSystem.Func<GameObject, Il2CppSystem.Collections.Generic.IEnumerable<Component>> __9__2
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
				nint num2 = *(nint*)(void*)num;
				if (num2 == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Func<GameObject, Il2CppSystem.Collections.Generic.IEnumerable<Component>>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native object with one captured field, ctx, and one callable method that tests a
	/// Component and returns a bool.
	/// </summary>
	[ObfuscatedName("Zenject.FromBinder/<>c__DisplayClass68_2")]
	public sealed class __c__DisplayClass68_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Filled once by the static constructor and zero until then; instance members read it
		/// without checking.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ctx;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__FromComponentsInHierarchyBase_b__3_Internal_Boolean_Component_0;

		/// <summary>
		/// Allocates a new native object of this class and then runs its native constructor on it,
		/// so the wrapper is fully constructed before it is returned.
		/// </summary>
		[CallerCount(1864)]
		[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass68_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FromBinder.__c__DisplayClass68_2>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The native constructor takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a native exception reported through exception into a managed throw; the allocated
			// object is then left unconstructed.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards x to the native method and returns its bool result; a null x is passed as a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _FromComponentsInHierarchyBase_b__3(Component x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot, because the native method takes exactly one reference argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			// The wrapper's own native pointer is passed as the instance, and the parameter array
			// follows it.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromComponentsInHierarchyBase_b__3_Internal_Boolean_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through
			// the address that il2cpp_object_unbox gives for the box's payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Order matters: the class pointer must be resolved first, because class initialisation
		/// and the field and method lookups all take it.
		/// </summary>
		static __c__DisplayClass68_2()
		{
			Il2CppClassPointerStore<FromBinder.__c__DisplayClass68_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, "<>c__DisplayClass68_2");
			// Runs the native class's static initialisation before any of its fields or methods
			// are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FromBinder.__c__DisplayClass68_2>.NativeClassPtr);
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FromBinder.__c__DisplayClass68_2>.NativeClassPtr, "ctx");
			// Methods are found by metadata token rather than by name, so these numbers must match
			// the native image that is loaded.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder.__c__DisplayClass68_2>.NativeClassPtr, 100664637);
			NativeMethodInfoPtr__FromComponentsInHierarchyBase_b__3_Internal_Boolean_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder.__c__DisplayClass68_2>.NativeClassPtr, 100664638);
		}

		/// <summary>
		/// Binds to an existing native object without allocating one or running the native
		/// constructor; the property getters use it to wrap pointers they read from fields.
		/// </summary>
		public __c__DisplayClass68_2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The captured InjectContext; each read wraps the current native pointer, and a zero
		/// pointer gives null.
		/// </summary>
		public unsafe InjectContext ctx
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				nint num2 = *(nint*)(void*)num;
				if (num2 == IntPtr.Zero)
				{
					return null;
				}
				return new InjectContext(num2);
			}
			set
			{
				// The store goes through the write barrier so the native GC tracks the new context
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native object that holds a callback from InjectContext to Object and exposes one
	/// method that produces an IProvider.
	/// </summary>
	[ObfuscatedName("Zenject.FromBinder/<>c__DisplayClass69_0")]
	public sealed class __c__DisplayClass69_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_method;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__FromMethodUntyped_b__0_Internal_IProvider_DiContainer_Type_0;

		[CallerCount(1864)]
		[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass69_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FromBinder.__c__DisplayClass69_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes container and type to the native method and wraps the IProvider it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493237, XrefRangeEnd = 493241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IProvider _FromMethodUntyped_b__0(DiContainer container, Il2CppSystem.Type type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Two slots, one per argument: slot 0 holds container and slot 1 holds type, at one
			// pointer size past the start, for example 8 bytes on a 64-bit process.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
			*(nint*)((nuint)(nint)ptr + ((nuint)1u) * (nuint)sizeof(nuint)) = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromMethodUntyped_b__0_Internal_IProvider_DiContainer_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// Any native exception is rethrown as a managed one before the return pointer is used.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			nint num = intPtr2;
			// A zero return pointer becomes null rather than an IProvider wrapping address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new IProvider(num);
		}

		/// <summary>
		/// Follows the same resolve, initialise and look-up order as the other static constructors,
		/// against this class's own nested name.
		/// </summary>
		static __c__DisplayClass69_0()
		{
			Il2CppClassPointerStore<FromBinder.__c__DisplayClass69_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, "<>c__DisplayClass69_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FromBinder.__c__DisplayClass69_0>.NativeClassPtr);
			// Resolved by the field name "method"; the method property below depends on this
			// pointer.
			NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FromBinder.__c__DisplayClass69_0>.NativeClassPtr, "method");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder.__c__DisplayClass69_0>.NativeClassPtr, 100664639);
			NativeMethodInfoPtr__FromMethodUntyped_b__0_Internal_IProvider_DiContainer_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder.__c__DisplayClass69_0>.NativeClassPtr, 100664640);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass69_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The captured callback from InjectContext to Object, stored as a native delegate
		/// reference.
		/// </summary>
		public unsafe Il2CppSystem.Func<InjectContext, Il2CppSystem.Object> method
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method));
				nint num2 = *(nint*)(void*)num;
				if (num2 == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Func<InjectContext, Il2CppSystem.Object>(num2);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Has the same layout as the class above, except that its captured callback returns a sequence
	/// of Object rather than a single Object.
	/// </summary>
	[ObfuscatedName("Zenject.FromBinder/<>c__DisplayClass70_0")]
	public sealed class __c__DisplayClass70_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_method;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__FromMethodMultipleUntyped_b__0_Internal_IProvider_DiContainer_Type_0;

		[CallerCount(1864)]
		[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass70_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FromBinder.__c__DisplayClass70_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes container and type the same way as _FromMethodUntyped_b__0 and wraps the
		/// IProvider result, or returns null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493241, XrefRangeEnd = 493245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IProvider _FromMethodMultipleUntyped_b__0(DiContainer container, Il2CppSystem.Type type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Slot 0 holds container and slot 1 holds type, in the order of the native parameter
			// list.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
			*(nint*)((nuint)(nint)ptr + ((nuint)1u) * (nuint)sizeof(nuint)) = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromMethodMultipleUntyped_b__0_Internal_IProvider_DiContainer_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			nint num = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new IProvider(num);
		}

		/// <summary>
		/// Uses its own nested name and tokens but keeps the same order: class pointer first, then
		/// class initialisation, then the lookups.
		/// </summary>
		static __c__DisplayClass70_0()
		{
			Il2CppClassPointerStore<FromBinder.__c__DisplayClass70_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, "<>c__DisplayClass70_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FromBinder.__c__DisplayClass70_0>.NativeClassPtr);
			NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FromBinder.__c__DisplayClass70_0>.NativeClassPtr, "method");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder.__c__DisplayClass70_0>.NativeClassPtr, 100664641);
			NativeMethodInfoPtr__FromMethodMultipleUntyped_b__0_Internal_IProvider_DiContainer_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder.__c__DisplayClass70_0>.NativeClassPtr, 100664642);
		}

		/// <summary>
		/// Wraps an existing native object without allocation or native construction.
		/// </summary>
		public __c__DisplayClass70_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The captured callback from InjectContext to a sequence of Object; a zero native pointer
		/// reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Func<InjectContext, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object>> method
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method));
				nint num2 = *(nint*)(void*)num;
				if (num2 == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Func<InjectContext, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object>>(num2);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// A generic wrapper whose native class depends on TConcrete; because C# keeps separate static
	/// fields for each closed generic type, each TConcrete gets its own cached pointers.
	/// </summary>
	[ObfuscatedName("Zenject.FromBinder/<>c__DisplayClass71_0`1")]
	public sealed class __c__DisplayClass71_0<TConcrete> : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_method;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__FromMethodBase_b__0_Internal_IProvider_DiContainer_Type_0;

		[CallerCount(1864)]
		[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass71_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FromBinder.__c__DisplayClass71_0<TConcrete>>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes container and type to the native method for this closed class and wraps the
		/// resulting IProvider.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493245, XrefRangeEnd = 493247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IProvider _FromMethodBase_b__0(DiContainer container, Il2CppSystem.Type type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Two pointer slots, ordered container then type.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
			*(nint*)((nuint)(nint)ptr + ((nuint)1u) * (nuint)sizeof(nuint)) = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromMethodBase_b__0_Internal_IProvider_DiContainer_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			nint num = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new IProvider(num);
		}

		static __c__DisplayClass71_0()
		{
			// A one-element array holding the native Type for TConcrete, used as the type argument
			// list for closing the open nested type.
			Il2CppReferenceArray<Il2CppSystem.Type> val = new Il2CppReferenceArray<Il2CppSystem.Type>(1L);
			val[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TConcrete>.NativeClassPtr));
			// Finds the open nested type by its name with the arity suffix, closes it over
			// TConcrete with MakeGenericType, and takes the native class from the resulting type
			// handle; for example, two different TConcrete types give two different class
			// pointers.
			Il2CppClassPointerStore<FromBinder.__c__DisplayClass71_0<TConcrete>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, "<>c__DisplayClass71_0`1"))).MakeGenericType(val).TypeHandle.value);
			// The closed class is initialised before the lookups, because those lookups run
			// against it and not against the open type.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FromBinder.__c__DisplayClass71_0<TConcrete>>.NativeClassPtr);
			NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FromBinder.__c__DisplayClass71_0<TConcrete>>.NativeClassPtr, "method");
			// The tokens are resolved against the closed class, so the method info matches this
			// TConcrete.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder.__c__DisplayClass71_0<TConcrete>>.NativeClassPtr, 100664643);
			NativeMethodInfoPtr__FromMethodBase_b__0_Internal_IProvider_DiContainer_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder.__c__DisplayClass71_0<TConcrete>>.NativeClassPtr, 100664644);
		}

		/// <summary>
		/// Wraps an existing native object of the closed class without running its native
		/// constructor.
		/// </summary>
		public __c__DisplayClass71_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The captured callback from InjectContext to TConcrete, wrapped anew on every read.
		/// </summary>
		public unsafe Il2CppSystem.Func<InjectContext, TConcrete> method
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method));
				nint num2 = *(nint*)(void*)num;
				if (num2 == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Func<InjectContext, TConcrete>(num2);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Zenject.FromBinder/<>c__DisplayClass72_0`1")]
	public sealed partial class __c__DisplayClass72_0<TConcrete> : Il2CppSystem.Object
	{
		/// <summary>
		/// Cached field pointer for the captured callback of the closed __c__DisplayClass72_0
		/// class; it stays zero until that class's static initialisation sets it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_method;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Cached method info for the method that produces an IProvider from a container and a
		/// type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__FromMethodMultipleBase_b__0_Internal_IProvider_DiContainer_Type_0;
	}
}
