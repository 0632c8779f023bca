/*
 * Wraps a native instance of the runtime's generic BindSignalToBinder class, closed over TSignal,
 * so managed code can construct it, read and write its three fields, and call its ToMethod
 * overloads. The static constructor resolves the closed native class, runs its class initializer
 * and caches field and method handles, and every later call goes through those handles. Instance
 * calls pass an array of argument pointers to il2cpp_runtime_invoke, rethrow native exceptions,
 * and turn zero results into null. The three TObject-generic overloads also need method instances
 * closed over TObject, built once per type argument in nested static holders.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;

namespace Zenject
{
    public class BindSignalToBinder<TSignal> : Il2CppSystem.Object
    {
        private static readonly nint ContainerField;
        private static readonly nint BindStatementField;
        private static readonly nint SignalBindInfoField;
        private static readonly nint ConstructorMethod;
        private static readonly nint GetSignalBindInfoMethod;
        private static readonly nint ToMethodWithSignalMethod;
        private static readonly nint ToMethodWithoutSignalMethod;
        private static readonly nint ToMethodWithHandlerMethod;
        private static readonly nint ToMethodWithActionGetterMethod;
        private static readonly nint ToMethodWithSignalActionGetterMethod;

        /// <summary>
        /// TypeOf&lt;TSignal&gt; reads Il2CppClassPointerStore&lt;TSignal&gt;, so a class pointer
        /// for TSignal must already be registered before this type is first touched.
        /// </summary>
        static BindSignalToBinder()
        {
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "BindSignalToBinder`1")));
            Il2CppSystem.Type signalType = TypeOf<TSignal>();
            nint classPtr = IL2CPP.il2cpp_class_from_type(
                openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { signalType })).TypeHandle.value);

            // Stored before anything else because the allocating constructor and MakeGenericMethod
            // both read this pointer to find the closed class.
            Il2CppClassPointerStore<BindSignalToBinder<TSignal>>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            ContainerField = IL2CPP.GetIl2CppField(classPtr, "_container");
            BindStatementField = IL2CPP.GetIl2CppField(classPtr, "_bindStatement");
            SignalBindInfoField = IL2CPP.GetIl2CppField(classPtr, "_signalBindInfo");

            // Methods are found by metadata token on the closed class; the last three handles are
            // still open over TObject and are closed later by the nested stores.
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663554);
            GetSignalBindInfoMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663555);
            ToMethodWithSignalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663556);
            ToMethodWithoutSignalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663557);
            ToMethodWithHandlerMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663558);
            ToMethodWithActionGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663559);
            ToMethodWithSignalActionGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663560);
        }

        /// <summary>
        /// Allocates a raw native object through the this(pointer) chain, then runs the native
        /// constructor on it with the container and bind info as its two arguments.
        /// </summary>
        public unsafe BindSignalToBinder(DiContainer container, SignalBindingBindInfo signalBindInfo)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindSignalToBinder<TSignal>>.NativeClassPtr))
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(signalBindInfo);
            Invoke(ConstructorMethod, args);
        }

        /// <summary>
        /// Wraps an object that already exists natively; the other members use it to wrap returned
        /// pointers.
        /// </summary>
        public BindSignalToBinder(nint pointer) : base(pointer)
        {
        }

        public unsafe SignalBindingBindInfo SignalBindInfo
        {
            get
            {
                // The native getter takes no parameters, so no argument array is passed.
                nint result = Invoke(GetSignalBindInfoMethod, null);
                return result == 0 ? null : new SignalBindingBindInfo(result);
            }
        }

        public unsafe DiContainer _container
        {
            get
            {
                // Reads the raw reference stored at the field's offset inside the native object;
                // zero means the field is null.
                nint pointer = *(nint*)FieldAddress(ContainerField);
                return pointer == 0 ? null : new DiContainer(pointer);
            }
            set
            {
                // Goes through SetField so the store uses the garbage collector's write barrier
                // instead of a plain memory write.
                SetField(ContainerField, value);
            }
        }

        public unsafe BindStatement _bindStatement
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(BindStatementField);
                return pointer == 0 ? null : new BindStatement(pointer);
            }
            set
            {
                SetField(BindStatementField, value);
            }
        }

        public unsafe SignalBindingBindInfo _signalBindInfo
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(SignalBindInfoField);
                return pointer == 0 ? null : new SignalBindingBindInfo(pointer);
            }
            set
            {
                SetField(SignalBindInfoField, value);
            }
        }

        /// <summary>
        /// Each non-generic overload passes its delegate as the single argument and wraps the
        /// returned pointer as a SignalCopyBinder.
        /// </summary>
        public SignalCopyBinder ToMethod(Il2CppSystem.Action<TSignal> callback)
        {
            nint result = InvokeWith(ToMethodWithSignalMethod, callback);
            return result == 0 ? null : new SignalCopyBinder(result);
        }

        public SignalCopyBinder ToMethod(Il2CppSystem.Action callback)
        {
            nint result = InvokeWith(ToMethodWithoutSignalMethod, callback);
            return result == 0 ? null : new SignalCopyBinder(result);
        }

        public BindSignalFromBinder<TObject, TSignal> ToMethod<TObject>(
            Il2CppSystem.Action<TObject, TSignal> handler)
        {
            // The first call for a given TObject runs the holder's initializer, which builds the
            // closed generic method; later calls reuse the cached pointer.
            nint result = InvokeWith(HandlerMethodStore<TObject>.Pointer, handler);
            return result == 0 ? null : new BindSignalFromBinder<TObject, TSignal>(result);
        }

        public BindSignalFromBinder<TObject, TSignal> ToMethod<TObject>(
            Il2CppSystem.Func<TObject, Il2CppSystem.Action> handlerGetter)
        {
            nint result = InvokeWith(ActionGetterMethodStore<TObject>.Pointer, handlerGetter);
            return result == 0 ? null : new BindSignalFromBinder<TObject, TSignal>(result);
        }

        public BindSignalFromBinder<TObject, TSignal> ToMethod<TObject>(
            Il2CppSystem.Func<TObject, Il2CppSystem.Action<TSignal>> handlerGetter)
        {
            nint result = InvokeWith(SignalActionGetterMethodStore<TObject>.Pointer, handlerGetter);
            return result == 0 ? null : new BindSignalFromBinder<TObject, TSignal>(result);
        }

        /// <summary>
        /// The one-slot argument array lives on the stack and is only valid for the duration of the
        /// Invoke call.
        /// </summary>
        private unsafe nint InvokeWith(nint method, Il2CppObjectBase argument)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
            return Invoke(method, args);
        }

        private unsafe nint Invoke(nint method, nint* args)
        {
            nint exception;
            // A non-zero exception pointer is raised as a managed exception before the result is
            // returned, so callers never see a result from a failed call.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private nint FieldAddress(nint field)
        {
            // Address is the object base plus the field offset, e.g. a base of 0x1000 with offset
            // 0x10 gives 0x1010.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private void SetField(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier call takes the owning object, the slot address and the new value so the
            // collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static Il2CppSystem.Type TypeOf<T>()
        {
            // Requires that a class pointer for T has been registered, since the type is built
            // from that pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        }

        private static nint MakeGenericMethod<TObject>(nint method)
        {
            // Converts the open method handle into a reflection MethodInfo, closes it over
            // TObject, then converts the result back into a native method handle.
            MethodInfo info = new MethodInfo(IL2CPP.il2cpp_method_get_object(method, Il2CppClassPointerStore<BindSignalToBinder<TSignal>>.NativeClassPtr));
            MethodInfo generic = info.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { TypeOf<TObject>() }));
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(generic));
        }

        /// <summary>
        /// Each closed TObject gets its own copy of this nested class, so the static initializer
        /// runs once per type argument and caches that method pointer.
        /// </summary>
        private static class HandlerMethodStore<TObject>
        {
            internal static readonly nint Pointer = MakeGenericMethod<TObject>(ToMethodWithHandlerMethod);
        }

        private static class ActionGetterMethodStore<TObject>
        {
            internal static readonly nint Pointer = MakeGenericMethod<TObject>(ToMethodWithActionGetterMethod);
        }

        private static class SignalActionGetterMethodStore<TObject>
        {
            internal static readonly nint Pointer = MakeGenericMethod<TObject>(ToMethodWithSignalActionGetterMethod);
        }
    }
}
