/*
 * Wraps a native IL2CPP instance of the generic Zenject type BindSignalFromBinder. Managed code
 * can create it, read and write its four reference fields, and call its From methods and one
 * private helper through il2cpp_runtime_invoke. The static constructor must run first: it forms
 * the closed generic native class from the native classes of TObject and TSignal, initializes it,
 * and caches the field and method handles that every other member reads. Each call packs its
 * arguments into a pointer array and converts a returned native exception into a managed throw. A
 * non-zero result pointer is wrapped in a new managed object.
 */
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Zenject {
	/// <summary>
	/// Managed handle over one native object. The instance keeps only the native pointer given to
	/// its base, so all state lives in native memory and is reached through the cached field
	/// offsets and method handles below.
	/// </summary>
	public class BindSignalFromBinder<TObject, TSignal> : Il2CppSystem.Object {
		/// <summary>
		/// Native method handles, filled once by the static constructor from metadata tokens. Each
		/// stays zero until that constructor runs, and each wrapper method passes its own handle to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SignalBindingBindInfo_BindStatement_Func_2_TObject_Action_1_TSignal_DiContainer_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_FromResolve_Public_SignalCopyBinder_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_FromResolveAll_Public_SignalCopyBinder_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_FromNew_Public_SignalCopyBinder_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_From_Public_SignalCopyBinder_Action_1_ConcreteBinderGeneric_1_TObject_0;
		/// <summary>
		/// Handle for the private native helper exposed as _From_b__8_0, which takes one object and
		/// returns an Action over objects.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__From_b__8_0_Private_Action_1_Object_Object_0;

		/// <summary>
		/// Allocates a new native object of the closed generic class and binds this wrapper to it
		/// through the pointer constructor. It then runs the native constructor on that object with
		/// the four arguments. If the native constructor throws, the managed exception escapes
		/// here, so the caller never receives the wrapper.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487049, XrefRangeEnd = 487054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe BindSignalFromBinder(SignalBindingBindInfo signalBindInfo, BindStatement bindStatement, Il2CppSystem.Func<TObject, Il2CppSystem.Action<TSignal>> methodGetter, DiContainer container) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>>.NativeClassPtr)) {
            // Four argument slots filled in native parameter order: bind info, bind statement,
            // method getter, container. Reordering them would hand the native constructor the
            // wrong objects.
            System.IntPtr* intPtr = stackalloc System.IntPtr[4];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(signalBindInfo);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(bindStatement);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(methodGetter);
            intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(container);
            // The runtime writes a native exception pointer here and leaves it zero when the call
            // completes normally.
            System.IntPtr exception = System.IntPtr.Zero;
            // The first slot is written through the bare pointer and the rest by index, so the
            // array passed as void** holds all four references contiguously.
            IL2CPP.il2cpp_runtime_invoke(BindSignalFromBinder<TObject, TSignal>.NativeMethodInfoPtr__ctor_Public_Void_SignalBindingBindInfo_BindStatement_Func_2_TObject_Action_1_TSignal_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // Turns a non-zero native exception into a managed throw, so code after the
            // constructor runs only on success.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handle used on every access to ask the runtime for the field's byte offset inside
        /// the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__bindStatement;
        /// <summary>
        /// Reads and writes the native _bindStatement field directly in native memory; no managed
        /// copy is kept, so changes made by native code are visible on the next read.
        /// </summary>
        public unsafe Zenject.BindStatement _bindStatement
        {
            get
            {
                // The field's address is the object's native address plus the offset. For example,
                // an object at 0x1000 with offset 0x18 reads the reference stored at 0x1018.
                ulong fieldOffset = (ulong)IL2CPP.il2cpp_field_get_offset(BindSignalFromBinder<TObject, TSignal>.NativeFieldInfoPtr__bindStatement);
                System.IntPtr intPtr = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)fieldOffset);

                // A zero pointer maps to null. Otherwise each read builds a new wrapper, so two
                // reads of the same field give distinct managed objects over one native object,
                // and ReferenceEquals between them is false.
                Zenject.BindStatement gcHandle =
                    intPtr == System.IntPtr.Zero ? null : new BindStatement(intPtr);

                return gcHandle;
            }

            set
            {
                // The setter stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the garbage collector's write barrier records the new reference held
                // by this object.
                ulong fieldOffset = (ulong)IL2CPP.il2cpp_field_get_offset(BindSignalFromBinder<TObject, TSignal>.NativeFieldInfoPtr__bindStatement);

                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (System.IntPtr)((long)objectPointer + (int)fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for _methodGetter, resolved by name in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__methodGetter;
        /// <summary>
        /// Holds a Func from TObject to Action&lt;TSignal&gt;, the same delegate type the
        /// constructor accepts, with the same read and write scheme as _bindStatement.
        /// </summary>
        public unsafe Il2CppSystem.Func<TObject, Il2CppSystem.Action<TSignal>> _methodGetter
        {
            get
            {
                ulong fieldOffset = (ulong)IL2CPP.il2cpp_field_get_offset(BindSignalFromBinder<TObject, TSignal>.NativeFieldInfoPtr__methodGetter);
                System.IntPtr intPtr = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)fieldOffset);

                // The raw pointer is wrapped as a Func of the closed generic type without any type
                // check here. The stored native object must therefore match the TObject and
                // TSignal the static constructor resolved.
                Il2CppSystem.Func<TObject, Il2CppSystem.Action<TSignal>> @object =
                    intPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Func<TObject, Il2CppSystem.Action<TSignal>>(intPtr);

                return @object;
            }

            set
            {
                ulong fieldOffset = (ulong)IL2CPP.il2cpp_field_get_offset(BindSignalFromBinder<TObject, TSignal>.NativeFieldInfoPtr__methodGetter);

                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // The offset and object address are recomputed on each write, just as on each
                // read, so nothing depends on state cached from a previous access.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (System.IntPtr)((long)objectPointer + (int)fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for _container, resolved by name in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__container;
        /// <summary>
        /// Exposes the native DiContainer reference held by this object through the same per-access
        /// offset lookup as the other fields.
        /// </summary>
        public unsafe Zenject.DiContainer _container
        {
            get
            {
                ulong fieldOffset = (ulong)IL2CPP.il2cpp_field_get_offset(BindSignalFromBinder<TObject, TSignal>.NativeFieldInfoPtr__container);
                System.IntPtr intPtr = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)fieldOffset);

                Zenject.DiContainer gcHandle =
                    intPtr == System.IntPtr.Zero ? null : new DiContainer(intPtr);

                return gcHandle;
            }

            set
            {
                ulong fieldOffset = (ulong)IL2CPP.il2cpp_field_get_offset(BindSignalFromBinder<TObject, TSignal>.NativeFieldInfoPtr__container);

                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (System.IntPtr)((long)objectPointer + (int)fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for _signalBindInfo, resolved by name in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__signalBindInfo;
        /// <summary>
        /// Exposes the native SignalBindingBindInfo reference, the same type as the constructor's
        /// first argument, through the same offset-and-barrier scheme.
        /// </summary>
        public unsafe Zenject.SignalBindingBindInfo _signalBindInfo
        {
            get
            {
                ulong fieldOffset = (ulong)IL2CPP.il2cpp_field_get_offset(BindSignalFromBinder<TObject, TSignal>.NativeFieldInfoPtr__signalBindInfo);
                System.IntPtr intPtr = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)fieldOffset);

                Zenject.SignalBindingBindInfo gcHandle =
                    intPtr == System.IntPtr.Zero ? null : new SignalBindingBindInfo(intPtr);

                return gcHandle;
            }

            set
            {
                ulong fieldOffset = (ulong)IL2CPP.il2cpp_field_get_offset(BindSignalFromBinder<TObject, TSignal>.NativeFieldInfoPtr__signalBindInfo);

                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (System.IntPtr)((long)objectPointer + (int)fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native FromResolve on this object and wraps the SignalCopyBinder it returns. A
        /// zero result becomes null, and a native exception becomes a managed throw before any
        /// wrapping happens.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2), CachedScanResults(RefRangeStart = 487065, RefRangeEnd = 487067, XrefRangeStart = 487054, XrefRangeEnd = 487065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SignalCopyBinder FromResolve()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            // A null argument array is passed because the native method takes no parameters.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BindSignalFromBinder<TObject, TSignal>.NativeMethodInfoPtr_FromResolve_Public_SignalCopyBinder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr intPtr3 = intPtr2;

            // The result is wrapped only after the exception check, so a failing native call never
            // yields a wrapper.
            SignalCopyBinder gcHandle =
                intPtr2 == System.IntPtr.Zero ? null : new SignalCopyBinder(intPtr3);
            return gcHandle;
        }

        /// <summary>
        /// Same call pattern as FromResolve, but through the FromResolveAll handle; the two
        /// wrappers differ only in which native method runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487067, XrefRangeEnd = 487078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe SignalCopyBinder FromResolveAll()
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            // The receiver is this object's native pointer, so the native method sees the fields
            // exposed by the properties above.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BindSignalFromBinder<TObject, TSignal>.NativeMethodInfoPtr_FromResolveAll_Public_SignalCopyBinder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr intPtr3 = intPtr2;
            
            SignalCopyBinder gcHandle =
                intPtr2 == System.IntPtr.Zero ? null : new SignalCopyBinder(intPtr3);
            return gcHandle;
        }

        /// <summary>
        /// Same call pattern again, through the FromNew handle, returning a new SignalCopyBinder
        /// wrapper or null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487078, XrefRangeEnd = 487089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe SignalCopyBinder FromNew()
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BindSignalFromBinder<TObject, TSignal>.NativeMethodInfoPtr_FromNew_Public_SignalCopyBinder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr intPtr3 = intPtr2;
            
            SignalCopyBinder gcHandle =
                intPtr2 == System.IntPtr.Zero ? null : new SignalCopyBinder(intPtr3);
            return gcHandle;
        }

        /// <summary>
        /// Passes the callback as the single native argument and wraps the SignalCopyBinder result.
        /// The callback's type, Action over ConcreteBinderGeneric&lt;TObject&gt;, matches the three
        /// static delegate fields of the nested &lt;&gt;c wrapper.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487089, XrefRangeEnd = 487124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe SignalCopyBinder From(Il2CppSystem.Action<ConcreteBinderGeneric<TObject>> objectBindCallback)
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            // One-slot argument array on the stack. It stays valid for the whole invoke call,
            // which returns before this method does.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(objectBindCallback);
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BindSignalFromBinder<TObject, TSignal>.NativeMethodInfoPtr_From_Public_SignalCopyBinder_Action_1_ConcreteBinderGeneric_1_TObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr intPtr4 = intPtr3;

            SignalCopyBinder gcHandle =
                intPtr3 == System.IntPtr.Zero ? null : new SignalCopyBinder(intPtr4);
            return gcHandle;
        }

        /// <summary>
        /// Invokes the private native helper with one object and wraps the Action over objects it
        /// returns; a zero return becomes null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487124, XrefRangeEnd = 487132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Action<Il2CppSystem.Object> _From_b__8_0(Il2CppSystem.Object obj)
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BindSignalFromBinder<TObject, TSignal>.NativeMethodInfoPtr__From_b__8_0_Private_Action_1_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr intPtr4 = intPtr3;

            Il2CppSystem.Action<Il2CppSystem.Object> gcHandle =
                intPtr3 == System.IntPtr.Zero ? null : new Il2CppSystem.Action<Il2CppSystem.Object>(intPtr4);

            return gcHandle;
        }


		/// <summary>
		/// Finds the open generic BindSignalFromBinder`2 in Zenject.dll and closes it with the
		/// native types of TObject and TSignal. The resulting class pointer is stored where the
		/// constructors and both nested wrappers read it. The type arguments' class pointers are
		/// read here, so they must already be registered.
		/// </summary>
		static BindSignalFromBinder() {
            Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
	            Il2CppSystem.Type.internal_from_handle(IL2CPP
		            .il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject",
			            "BindSignalFromBinder`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] {
		            Il2CppSystem.Type.internal_from_handle(
			            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr)),
		            Il2CppSystem.Type.internal_from_handle(
			            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSignal>.NativeClassPtr))
	            })).TypeHandle.value);
            // Initializes the native class before any handle is fetched or any object is
            // allocated, so its native static state is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>>.NativeClassPtr);
            // Fields are found by their native names. A name that does not match leaves its handle
            // unresolved, and every access through the matching property depends on that handle.
            BindSignalFromBinder<TObject, TSignal>.NativeFieldInfoPtr__bindStatement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>>.NativeClassPtr, "_bindStatement");
            BindSignalFromBinder<TObject, TSignal>.NativeFieldInfoPtr__methodGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>>.NativeClassPtr, "_methodGetter");
            BindSignalFromBinder<TObject, TSignal>.NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>>.NativeClassPtr, "_container");
            BindSignalFromBinder<TObject, TSignal>.NativeFieldInfoPtr__signalBindInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>>.NativeClassPtr, "_signalBindInfo");
            // Methods are found by metadata token rather than by name. Each token must belong to
            // the method its handle field is named after, because the wrappers pass the handle to
            // il2cpp_runtime_invoke without checking its signature.
            BindSignalFromBinder<TObject, TSignal>.NativeMethodInfoPtr__ctor_Public_Void_SignalBindingBindInfo_BindStatement_Func_2_TObject_Action_1_TSignal_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>>.NativeClassPtr, 100663539);
            BindSignalFromBinder<TObject, TSignal>.NativeMethodInfoPtr_FromResolve_Public_SignalCopyBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>>.NativeClassPtr, 100663540);
            BindSignalFromBinder<TObject, TSignal>.NativeMethodInfoPtr_FromResolveAll_Public_SignalCopyBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>>.NativeClassPtr, 100663541);
            BindSignalFromBinder<TObject, TSignal>.NativeMethodInfoPtr_FromNew_Public_SignalCopyBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>>.NativeClassPtr, 100663542);
            BindSignalFromBinder<TObject, TSignal>.NativeMethodInfoPtr_From_Public_SignalCopyBinder_Action_1_ConcreteBinderGeneric_1_TObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>>.NativeClassPtr, 100663543);
            BindSignalFromBinder<TObject, TSignal>.NativeMethodInfoPtr__From_b__8_0_Private_Action_1_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>>.NativeClassPtr, 100663544);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or running a native constructor. The
        /// property getters use it, and so does the allocating constructor after il2cpp_object_new.
        /// </summary>
        public BindSignalFromBinder(System.IntPtr pointer) : base(pointer) {}
	    
        /// <summary>
        /// Wrapper for the native nested class &lt;&gt;c__DisplayClass8_0. It holds an object
        /// field, obj, and a back reference to the outer binder, plus one method that takes an
        /// object, and follows the outer class's pattern of cached handles and per-access offsets.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Zenject.BindSignalFromBinder`2/<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
	        private static readonly System.IntPtr NativeFieldInfoPtr_obj;
	        /// <summary>
	        /// Reads and writes the native obj field through its offset; a zero pointer reads as
	        /// null, and any other value as a new plain object wrapper.
	        /// </summary>
	        public unsafe Il2CppSystem.Object obj {
		        get
		        {
			        ulong fieldOffset = (ulong)IL2CPP.il2cpp_field_get_offset(BindSignalFromBinder<TObject, TSignal>.__c__DisplayClass8_0.NativeFieldInfoPtr_obj);
			        System.IntPtr intPtr = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)fieldOffset);

			        Il2CppSystem.Object gcHandle =
				        intPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);

			        return gcHandle;
		        }

		        set
		        {
			        ulong fieldOffset = (ulong)IL2CPP.il2cpp_field_get_offset(BindSignalFromBinder<TObject, TSignal>.__c__DisplayClass8_0.NativeFieldInfoPtr_obj);

			        System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			        // Goes through the write barrier like the outer setters, so the collector
			        // records the stored reference.
			        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
				        (System.IntPtr)((long)objectPointer + (int)fieldOffset),
				        IL2CPP.Il2CppObjectBaseToPtr(value));
		        }
	        }

	        /// <summary>
	        /// Field handle for the back reference, looked up under its native name
	        /// &lt;&gt;4__this.
	        /// </summary>
	        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
	        /// <summary>
	        /// Reading this builds a new outer-binder wrapper through the pointer constructor, so
	        /// no native constructor runs and the outer fields are read live from native memory.
	        /// </summary>
	        public unsafe Zenject.BindSignalFromBinder<TObject, TSignal> __4__this
	        {
		        get
		        {
			        ulong fieldOffset = (ulong)IL2CPP.il2cpp_field_get_offset(BindSignalFromBinder<TObject, TSignal>.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this);
			        System.IntPtr intPtr = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)fieldOffset);

			        Zenject.BindSignalFromBinder<TObject, TSignal> gcHandle =
				        intPtr == System.IntPtr.Zero ? null : new BindSignalFromBinder<TObject, TSignal>(intPtr);

			        return gcHandle;
		        }

		        set
		        {
			        ulong fieldOffset = (ulong)IL2CPP.il2cpp_field_get_offset(BindSignalFromBinder<TObject, TSignal>.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this);

			        System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
				        (System.IntPtr)((long)objectPointer + (int)fieldOffset),
				        IL2CPP.Il2CppObjectBaseToPtr(value));
		        }
	        }

	        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	        /// <summary>
	        /// Allocates a fresh native object of this nested class and runs its parameterless
	        /// native constructor. Its fields can then be set through the properties above.
	        /// </summary>
	        [CallerCount(1864)]
	        [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        public unsafe __c__DisplayClass8_0() : this(
		        IL2CPP.il2cpp_object_new(
			        Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>.__c__DisplayClass8_0>
				        .NativeClassPtr))
	        {
		        // Exception slot for the constructor call, checked straight after the invoke.
		        System.IntPtr exception = System.IntPtr.Zero;
		        IL2CPP.il2cpp_runtime_invoke(
			        BindSignalFromBinder<TObject, TSignal>.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0,
			        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		        Il2CppException.RaiseExceptionIfNecessary(exception);
	        }

	        /// <summary>
	        /// Handle for the native method exposed as _From_b__1, resolved by token in this
	        /// class's static constructor.
	        /// </summary>
	        private static readonly System.IntPtr NativeMethodInfoPtr__From_b__1_Internal_Void_Object_0;
	        /// <summary>
	        /// Forwards one object to the native method and returns nothing. The only thing that
	        /// can come back is a native exception, rethrown as managed.
	        /// </summary>
	        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487036, XrefRangeEnd = 487049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        [CallerCount(0)]
	        public unsafe void _From_b__1(Il2CppSystem.Object s)
	        {
		        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		        System.IntPtr exception = System.IntPtr.Zero;
		        // One-slot argument array carrying the object as the method's single parameter.
		        System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
		        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(s);
		        IL2CPP.il2cpp_runtime_invoke(
			        BindSignalFromBinder<TObject, TSignal>.__c__DisplayClass8_0
				        .NativeMethodInfoPtr__From_b__1_Internal_Void_Object_0,
			        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception);
		        Il2CppException.RaiseExceptionIfNecessary(exception);
	        }
	        

            /// <summary>
            /// Finds the nested class by name under the outer class's native pointer, then closes
            /// it with the same TObject and TSignal arguments, so the outer class pointer must
            /// already be resolved when this runs.
            /// </summary>
            static __c__DisplayClass8_0() {
                Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>>.NativeClassPtr, "<>c__DisplayClass8_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
		            {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSignal>.NativeClassPtr))})).TypeHandle.value);
                // Initializes the nested native class before its handles are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>.__c__DisplayClass8_0>.NativeClassPtr);
                // Field names are the native ones, including the <> prefix that the managed
                // property names cannot carry.
                BindSignalFromBinder<TObject, TSignal>.__c__DisplayClass8_0.NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>.__c__DisplayClass8_0>.NativeClassPtr, "obj");
                BindSignalFromBinder<TObject, TSignal>.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
                // Constructor and method handles come from metadata tokens, the same way the outer
                // class finds its methods.
                BindSignalFromBinder<TObject, TSignal>.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>.__c__DisplayClass8_0>.NativeClassPtr, 100663550);
                BindSignalFromBinder<TObject, TSignal>.__c__DisplayClass8_0.NativeMethodInfoPtr__From_b__1_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>.__c__DisplayClass8_0>.NativeClassPtr, 100663551);
            }
            /// <summary>
            /// Wraps an existing native pointer for this nested class without running any native
            /// code.
            /// </summary>
            public __c__DisplayClass8_0(System.IntPtr pointer) : base(pointer) {}
        }
        
        /// <summary>
        /// Wrapper for the native nested class &lt;&gt;c. Its static fields hold one instance of
        /// the class and three Action&lt;ConcreteBinderGeneric&lt;TObject&gt;&gt; delegates, and
        /// its three instance methods each take a ConcreteBinderGeneric&lt;TObject&gt;.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Zenject.BindSignalFromBinder`2/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
	        /// <summary>
	        /// Handle for the static field &lt;&gt;9, whose type is this nested class.
	        /// </summary>
	        private static readonly System.IntPtr NativeFieldInfoPtr___9;
	        /// <summary>
	        /// A static field needs no object pointer. The getter has the runtime copy the stored
	        /// reference into a local and wraps it, returning null when the slot is zero.
	        /// </summary>
	        public unsafe static Zenject.BindSignalFromBinder<TObject, TSignal>.__c __9
	        {
		        get
		        {
			        // Receives the raw reference written by il2cpp_field_static_get_value.
			        System.IntPtr intPtr;
			        IL2CPP.il2cpp_field_static_get_value(
				        BindSignalFromBinder<TObject, TSignal>.__c.NativeFieldInfoPtr___9, &intPtr);

			        Zenject.BindSignalFromBinder<TObject, TSignal>.__c gcHandle =
				        intPtr == System.IntPtr.Zero
					        ? null
					        : new BindSignalFromBinder<TObject, TSignal>.__c(intPtr);

			        return gcHandle;
		        }

		        set
		        {
			        IL2CPP.il2cpp_field_static_set_value(
				        BindSignalFromBinder<TObject, TSignal>.__c.NativeFieldInfoPtr___9,
				        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		        }
	        }

	        /// <summary>
	        /// Handle for the static delegate field &lt;&gt;9__5_0.
	        /// </summary>
	        private static readonly System.IntPtr NativeFieldInfoPtr___9__5_0;
	        /// <summary>
	        /// The first of three static delegate fields that share the type of From's callback
	        /// parameter. Each read wraps the stored pointer anew, and a zero slot reads as null.
	        /// </summary>
	        public unsafe static Il2CppSystem.Action<ConcreteBinderGeneric<TObject>> __9__5_0
	        {
		        get
		        {
			        System.IntPtr intPtr;
			        IL2CPP.il2cpp_field_static_get_value(
				        BindSignalFromBinder<TObject, TSignal>.__c.NativeFieldInfoPtr___9__5_0, &intPtr);

			        Il2CppSystem.Action<ConcreteBinderGeneric<TObject>> gcHandle =
				        intPtr == System.IntPtr.Zero
					        ? null
					        : new Il2CppSystem.Action<ConcreteBinderGeneric<TObject>>(intPtr);

			        return gcHandle;
		        }

		        set
		        {
			        IL2CPP.il2cpp_field_static_set_value(
				        BindSignalFromBinder<TObject, TSignal>.__c.NativeFieldInfoPtr___9__5_0,
				        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		        }
	        }

	        /// <summary>
	        /// Handle for the static delegate field &lt;&gt;9__6_0.
	        /// </summary>
	        private static readonly System.IntPtr NativeFieldInfoPtr___9__6_0;
	        /// <summary>
	        /// Second static delegate slot, read and written the same way as &lt;&gt;9__5_0.
	        /// </summary>
	        public unsafe static Il2CppSystem.Action<ConcreteBinderGeneric<TObject>> __9__6_0
	        {
		        get
		        {
			        System.IntPtr intPtr;
			        IL2CPP.il2cpp_field_static_get_value(
				        BindSignalFromBinder<TObject, TSignal>.__c.NativeFieldInfoPtr___9__6_0, &intPtr);

			        Il2CppSystem.Action<ConcreteBinderGeneric<TObject>> gcHandle =
				        intPtr == System.IntPtr.Zero
					        ? null
					        : new Il2CppSystem.Action<ConcreteBinderGeneric<TObject>>(intPtr);

			        return gcHandle;
		        }

		        set
		        {
			        IL2CPP.il2cpp_field_static_set_value(
				        BindSignalFromBinder<TObject, TSignal>.__c.NativeFieldInfoPtr___9__6_0,
				        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		        }
	        }

	        /// <summary>
	        /// Handle for the static delegate field &lt;&gt;9__7_0.
	        /// </summary>
	        private static readonly System.IntPtr NativeFieldInfoPtr___9__7_0;
	        /// <summary>
	        /// Third static delegate slot, read and written the same way as the other two.
	        /// </summary>
	        public unsafe static Il2CppSystem.Action<ConcreteBinderGeneric<TObject>> __9__7_0
	        {
		        get
		        {
			        System.IntPtr intPtr;
			        IL2CPP.il2cpp_field_static_get_value(
				        BindSignalFromBinder<TObject, TSignal>.__c.NativeFieldInfoPtr___9__7_0, &intPtr);

			        Il2CppSystem.Action<ConcreteBinderGeneric<TObject>> gcHandle =
				        intPtr == System.IntPtr.Zero
					        ? null
					        : new Il2CppSystem.Action<ConcreteBinderGeneric<TObject>>(intPtr);

			        return gcHandle;
		        }

		        set
		        {
			        IL2CPP.il2cpp_field_static_set_value(
				        BindSignalFromBinder<TObject, TSignal>.__c.NativeFieldInfoPtr___9__7_0,
				        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		        }
	        }
	        
	        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	        /// <summary>
	        /// Allocates a fresh native &lt;&gt;c object and runs its parameterless native
	        /// constructor, giving a separate instance from the one held in &lt;&gt;9.
	        /// </summary>
	        [CallerCount(1864)]
	        [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>.__c>.NativeClassPtr))
	        {
		        System.IntPtr exception = System.IntPtr.Zero;
		        IL2CPP.il2cpp_runtime_invoke(BindSignalFromBinder<TObject, TSignal>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		        Il2CppException.RaiseExceptionIfNecessary(exception);
	        }

	        /// <summary>
	        /// Handle for the native method exposed as _FromResolve_b__5_0, resolved by token in
	        /// this class's static constructor.
	        /// </summary>
	        private static readonly System.IntPtr NativeMethodInfoPtr__FromResolve_b__5_0_Internal_Void_ConcreteBinderGeneric_1_TObject_0;
	        [CallerCount(0)]
	        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487027, XrefRangeEnd = 487030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        public unsafe void _FromResolve_b__5_0(ConcreteBinderGeneric<TObject> x)
	        {
		        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		        System.IntPtr exception = System.IntPtr.Zero;
		        System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
		        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
		        // The receiver is this nested object's pointer, not the outer binder's, so the
		        // native method runs against <>c state.
		        IL2CPP.il2cpp_runtime_invoke(BindSignalFromBinder<TObject, TSignal>.__c.NativeMethodInfoPtr__FromResolve_b__5_0_Internal_Void_ConcreteBinderGeneric_1_TObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception);
		        Il2CppException.RaiseExceptionIfNecessary(exception);
	        }

	        /// <summary>
	        /// Handle for the native method exposed as _FromResolveAll_b__6_0.
	        /// </summary>
	        private static readonly System.IntPtr NativeMethodInfoPtr__FromResolveAll_b__6_0_Internal_Void_ConcreteBinderGeneric_1_TObject_0;
	        [CallerCount(0)]
	        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487030, XrefRangeEnd = 487033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        public unsafe void _FromResolveAll_b__6_0(ConcreteBinderGeneric<TObject> x)
	        {
		        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		        System.IntPtr exception = System.IntPtr.Zero;
		        System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
		        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
		        IL2CPP.il2cpp_runtime_invoke(BindSignalFromBinder<TObject, TSignal>.__c.NativeMethodInfoPtr__FromResolveAll_b__6_0_Internal_Void_ConcreteBinderGeneric_1_TObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception);
		        Il2CppException.RaiseExceptionIfNecessary(exception);
	        }

	        /// <summary>
	        /// Handle for the native method exposed as _FromNew_b__7_0.
	        /// </summary>
	        private static readonly System.IntPtr NativeMethodInfoPtr__FromNew_b__7_0_Internal_Void_ConcreteBinderGeneric_1_TObject_0;
	        [CallerCount(0)]
	        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487033, XrefRangeEnd = 487036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        public unsafe void _FromNew_b__7_0(ConcreteBinderGeneric<TObject> x)
	        {
		        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		        System.IntPtr exception = System.IntPtr.Zero;
		        System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
		        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
		        IL2CPP.il2cpp_runtime_invoke(BindSignalFromBinder<TObject, TSignal>.__c.NativeMethodInfoPtr__FromNew_b__7_0_Internal_Void_ConcreteBinderGeneric_1_TObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception);
		        Il2CppException.RaiseExceptionIfNecessary(exception);
	        }

            /// <summary>
            /// Finds &lt;&gt;c by name under the outer class's native pointer and closes it with
            /// TObject and TSignal, so the outer static constructor must have stored that pointer
            /// first.
            /// </summary>
            static __c() {
                Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
		            {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSignal>.NativeClassPtr))})).TypeHandle.value);
                // Initializes the nested class before its static fields are read through the
                // handles fetched below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>.__c>.NativeClassPtr);
                // Static field names keep the <> prefix as stored natively; the managed properties
                // use double-underscore names instead.
                BindSignalFromBinder<TObject, TSignal>.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>.__c>.NativeClassPtr, "<>9");
                BindSignalFromBinder<TObject, TSignal>.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>.__c>.NativeClassPtr, "<>9__5_0");
                BindSignalFromBinder<TObject, TSignal>.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>.__c>.NativeClassPtr, "<>9__6_0");
                BindSignalFromBinder<TObject, TSignal>.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>.__c>.NativeClassPtr, "<>9__7_0");
                // Constructor and method handles come from metadata tokens, so each token must
                // match the member its handle field is named after.
                BindSignalFromBinder<TObject, TSignal>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>.__c>.NativeClassPtr, 100663546);
                BindSignalFromBinder<TObject, TSignal>.__c.NativeMethodInfoPtr__FromResolve_b__5_0_Internal_Void_ConcreteBinderGeneric_1_TObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>.__c>.NativeClassPtr, 100663547);
                BindSignalFromBinder<TObject, TSignal>.__c.NativeMethodInfoPtr__FromResolveAll_b__6_0_Internal_Void_ConcreteBinderGeneric_1_TObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>.__c>.NativeClassPtr, 100663548);
                BindSignalFromBinder<TObject, TSignal>.__c.NativeMethodInfoPtr__FromNew_b__7_0_Internal_Void_ConcreteBinderGeneric_1_TObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindSignalFromBinder<TObject, TSignal>.__c>.NativeClassPtr, 100663549);
            }
            /// <summary>
            /// Wraps an existing native &lt;&gt;c pointer, as the &lt;&gt;9 getter does for the
            /// stored instance.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer) {}
        }
	}
}
