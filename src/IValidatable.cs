/*
 * Wraps a native IL2CPP object so managed code can call its Validate method through the IL2CPP
 * runtime. The static constructor resolves the native class and method handle once. Validate then
 * finds the object's own implementation of that method and invokes it, rethrowing any native
 * exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Zenject;

public class IValidatable : Il2CppObjectBase
{
	// Overrides
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void Validate()
	{
		// Fails before any native call if the wrapped pointer is null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Looking up the virtual method on the instance runs the runtime class's override. Null
		// means no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IValidatable.NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Void_0;

	// Constructors
	static IValidatable()
	{
		Il2CppClassPointerStore<IValidatable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IValidatable");
		IValidatable.NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IValidatable>.NativeClassPtr, 100666847);
	}

	public IValidatable(IntPtr pointer) : base(pointer)
	{
	}
}
