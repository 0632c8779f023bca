/*
 * Wraps a native IL2CPP object of Zenject's generic LazyInject type closed over T, so managed code
 * can construct it, validate it, read its Value and reach its four fields. The static constructor
 * runs before any member, because C# guarantees it; it resolves the closed native class and caches
 * the field and method handles. Every other member depends on those handles. Calls go through
 * il2cpp_runtime_invoke on the wrapped native pointer, and any native exception is rethrown on the
 * managed side. Field properties work differently: they add a field's native offset to the
 * object's address and read or write that memory directly.
 */
using System;

namespace Zenject;

public class LazyInject<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor. The accessors turn them into
	/// byte offsets through il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__container;

	private static readonly nint NativeFieldInfoPtr__context;

	private static readonly nint NativeFieldInfoPtr__hasValue;

	private static readonly nint NativeFieldInfoPtr__value;

	/// <summary>
	/// Method handles are resolved by metadata token against the closed class, not by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DiContainer_InjectContext_0;

	private static readonly nint NativeMethodInfoPtr_Zenject_IValidatable_Validate_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_T_0;

	/// <summary>
	/// The this(...) call first allocates an uninitialised native object of the closed class and
	/// binds this wrapper to it. The body then runs the native two-argument constructor on that
	/// object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501715, XrefRangeEnd = 501726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe LazyInject(DiContainer container, InjectContext context)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LazyInject<T>>.NativeClassPtr))
	{
		IntPtr exception;
		// The argument slots must follow the native signature order: container in slot 0, context
		// in slot 1. Arguments use Il2CppObjectBaseToPtr, while the receiver uses the NotNull
		// variant.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(container);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
		// The returned pointer is ignored, because a constructor yields nothing.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_InjectContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// This must come right after the invoke, so that a failure in the native constructor
		// surfaces as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501726, XrefRangeEnd = 501732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void Zenject_IValidatable_Validate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Zenject_IValidatable_Validate_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe T Value
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 501755, RefRangeEnd = 501757, XrefRangeStart = 501732, XrefRangeEnd = 501755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native getter takes no arguments. Any work it does behind Value happens on the
			// native side.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The pointer here is the value returned by the invoke. The _value property instead
			// converts the field's address, which is why the flag arguments differ between the
			// two.
			return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
		}
	}

	/// <summary>
	/// Builds the closed native type from the open LazyInject`1 in Zenject.dll plus T's native
	/// class. This relies on T's class pointer already being in Il2CppClassPointerStore&lt;T&gt;.
	/// </summary>
	static LazyInject()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LazyInject<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "LazyInject`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))
			.TypeHandle.value);
		// Native class initialisation is done before the field and method lookups that follow.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LazyInject<T>>.NativeClassPtr);
		NativeFieldInfoPtr__container = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LazyInject<T>>.NativeClassPtr, "_container");
		NativeFieldInfoPtr__context = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LazyInject<T>>.NativeClassPtr, "_context");
		NativeFieldInfoPtr__hasValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LazyInject<T>>.NativeClassPtr, "_hasValue");
		NativeFieldInfoPtr__value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LazyInject<T>>.NativeClassPtr, "_value");
		NativeMethodInfoPtr__ctor_Public_Void_DiContainer_InjectContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LazyInject<T>>.NativeClassPtr, 100665467);
		NativeMethodInfoPtr_Zenject_IValidatable_Validate_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LazyInject<T>>.NativeClassPtr, 100665468);
		NativeMethodInfoPtr_get_Value_Public_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LazyInject<T>>.NativeClassPtr, 100665469);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor. The other
	/// constructor reaches native code through this overload.
	/// </summary>
	public LazyInject(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe DiContainer _container
	{
		get
		{
			// Field address = object base + field offset. The stored reference is read from there.
			IntPtr pointer = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			DiContainer result;
			// A zero pointer maps to null. Otherwise each read creates a new wrapper, so two reads
			// do not return the same managed instance.
			if (intPtr != IntPtr.Zero)
			{
				result = new DiContainer(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the native collector records
			// the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InjectContext _context
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			InjectContext result;
			if (intPtr != IntPtr.Zero)
			{
				result = new InjectContext(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _hasValue
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasValue));
			// The bool is read straight from object memory. Its setter writes it the same way,
			// with no write barrier, since it is not a reference.
			return *(bool*)(void*)pointer;
		}
		set
		{
			*(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasValue)) = value;
		}
	}

	public unsafe T _value
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
			// The result is built from the field's storage address; there is no setter for this
			// field.
			return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(pointer, true, false);
		}
	}
}
