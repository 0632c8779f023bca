/*
 * Wraps a native IL2CPP instance of Zenject's TypeValuePair value type so managed code can create
 * one and read or write its Type and Value fields. The static constructor looks up the native
 * class, its two fields and its two-argument constructor once, and all other members use those
 * stored handles. The pointer constructor wraps an existing native object. The two-argument
 * constructor allocates a new native object and runs the native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using ValueType = Il2CppSystem.ValueType;

namespace Zenject
{
	public sealed class TypeValuePair : ValueType
	{
		[CachedScanResults(RefRangeStart = 28555, RefRangeEnd = 28604, XrefRangeStart = 28555, XrefRangeEnd = 28604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(49)]
		public unsafe TypeValuePair(Type type, Object value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeValuePair>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Native invoke takes its arguments as an array of pointers, one slot per parameter in
			// declaration order: type first, then value.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Value-type methods take the address of the unboxed data as their instance, so the
			// boxed object is unboxed before the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			// A managed exception thrown natively comes back through exception and is rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static TypeValuePair()
		{
			Il2CppClassPointerStore<TypeValuePair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "TypeValuePair");
			// The native class is initialized before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeValuePair>.NativeClassPtr);
			NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeValuePair>.NativeClassPtr, "Type");
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeValuePair>.NativeClassPtr, "Value");
			NativeMethodInfoPtr__ctor_Public_Void_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeValuePair>.NativeClassPtr, 100665454);
		}

		public TypeValuePair(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Type;

		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_Object_0;

		public unsafe Type Type
		{
			get
			{
				// The field's address is the object pointer plus the offset held by the native
				// field info; reading that slot gives the stored reference.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TypeValuePair.NativeFieldInfoPtr_Type));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Type type;
				// A zero native reference becomes null instead of a wrapper around a zero pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					type = null;
				}
				else
				{
					type = new Type(intPtr2);
				}
				return type;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TypeValuePair.NativeFieldInfoPtr_Type)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Object Value
		{
			get
			{
				// Same offset-based read as Type, using the Value field's handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TypeValuePair.NativeFieldInfoPtr_Value));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new Object(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-backed store as the Type setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TypeValuePair.NativeFieldInfoPtr_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
