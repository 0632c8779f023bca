/*
 * Gives managed code a wrapper over a native generic binder class, so its binding methods can be
 * called through the IL2CPP runtime. Each public method follows the same path: it packs its
 * arguments into a stack-allocated pointer array, calls the matching native method with
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps a non-zero result pointer in a
 * managed binder type. The static constructor must run before any of this. It closes the native
 * generic class over TParam1 and TContract, stores that class pointer, and resolves the method
 * handles the other members use. Five nested wrappers use the same scheme for native objects that
 * hold a reference back to this binder, an installer delegate and per-method data, reading and
 * writing those fields by offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Zenject;

/// <summary>
/// Each closed instantiation of TParam1 and TContract gets its own copy of the static handles below
/// and its own run of the static constructor. A handle resolved for one pair of type arguments
/// therefore belongs only to that instantiation's native class.
/// </summary>
public class FactorySubContainerBinder<TParam1, TContract> : FactorySubContainerBinderWithParams<TContract>
{
  /// <summary>
  /// Native handle for the four-argument constructor. It stays zero until the static constructor
  /// assigns it, and the constructor below passes it straight to il2cpp_runtime_invoke.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_Object_0;
  /// <summary>
  /// Each remaining handle maps one public method to its native counterpart. They are only read,
  /// never reassigned, after the static constructor sets them.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_ByMethod_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Action_2_DiContainer_TParam1_0;
  private static readonly IntPtr NativeMethodInfoPtr_ByNewGameObjectMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Action_2_DiContainer_TParam1_0;
  /// <summary>
  /// The two ByNewPrefabMethod overloads need separate handles because their native counterparts
  /// differ in the first parameter. This one takes a getter delegate and the next one takes a
  /// prefab object.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_ByNewPrefabMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_InjectContext_Object_Action_2_DiContainer_TParam1_0;
  private static readonly IntPtr NativeMethodInfoPtr_ByNewPrefabMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Action_2_DiContainer_TParam1_0;
  private static readonly IntPtr NativeMethodInfoPtr_ByNewPrefabResourceMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_Action_2_DiContainer_TParam1_0;

  /// <summary>
  /// Runs in two steps. The chained this(IntPtr) call first allocates a fresh native object of the
  /// closed class, so this instance already wraps native memory. Only then is the native
  /// constructor invoked on that object with the four arguments.
  /// </summary>
  [CallerCount(0)]
  public unsafe FactorySubContainerBinder(DiContainer bindContainer, BindInfo bindInfo, FactoryBindInfo factoryBindInfo, Il2CppSystem.Object subIdentifier)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TContract>>.NativeClassPtr))
  {
    // One slot per native parameter, in declaration order. The native method reads the slots by
    // position, so reordering these assignments would hand each parameter the wrong object.
    IntPtr* args = stackalloc IntPtr[4];
    // Each slot receives the native pointer behind the managed wrapper, not the wrapper itself.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(bindContainer);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
    args[2] = IL2CPP.Il2CppObjectBaseToPtr(factoryBindInfo);
    args[3] = IL2CPP.Il2CppObjectBaseToPtr(subIdentifier);
    IntPtr exception;
    // A native failure comes back through the out parameter rather than as a thrown exception. The
    // next line is what turns it into a managed exception, so removing that line would let a
    // failed constructor pass silently.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490705, XrefRangeEnd = 490722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe ScopeConcreteIdArgConditionCopyNonLazyBinder ByMethod(
    Il2CppSystem.Action<DiContainer, TParam1> installerMethod)
  {
    // The returned pointer is discarded here. The same pointer is obtained again as the invoke
    // target a few lines below.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* args = stackalloc IntPtr[1];
    // The installer delegate is the single native argument. Its TParam1 parameter ties it to the
    // type argument this class was closed over.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(installerMethod);
    IntPtr exception;
    // The native ByMethod receives this binder as its target and the delegate as its only
    // argument. It returns a pointer to the next binder object, or zero.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByMethod_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Action_2_DiContainer_TParam1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // A zero pointer becomes null rather than a wrapper around nothing, so callers must check the
    // result. Any other pointer is wrapped through the pointer constructor of the returned binder
    // type.
    return result == IntPtr.Zero ? null : new ScopeConcreteIdArgConditionCopyNonLazyBinder(result);
  }

  /// <summary>
  /// Same calling pattern as ByMethod. The difference is that the result is wrapped as
  /// NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder instead of
  /// ScopeConcreteIdArgConditionCopyNonLazyBinder.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490722, XrefRangeEnd = 490739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder ByNewGameObjectMethod(
    Il2CppSystem.Action<DiContainer, TParam1> installerMethod)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(installerMethod);
    IntPtr exception;
    // The handle used here is the one resolved for ByNewGameObjectMethod. Swapping it for another
    // handle would call a native method with a different parameter list.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByNewGameObjectMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Action_2_DiContainer_TParam1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result == IntPtr.Zero ? null : new NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder(result);
  }

  /// <summary>
  /// Overload that takes a delegate producing a UnityEngine.Object from an InjectContext, in place
  /// of a fixed prefab. Both delegates travel to native code as object pointers.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490739, XrefRangeEnd = 490757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder ByNewPrefabMethod(
    Il2CppSystem.Func<InjectContext, UnityEngine.Object> prefabGetter,
    Il2CppSystem.Action<DiContainer, TParam1> installerMethod)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Two slots: the getter goes first and the installer second, matching the native parameter
    // order.
    IntPtr* args = stackalloc IntPtr[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(prefabGetter);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr(installerMethod);
    IntPtr exception;
    // Uses the handle resolved for the Func overload. The Object overload below has its own handle
    // even though both methods share a managed name.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByNewPrefabMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_InjectContext_Object_Action_2_DiContainer_TParam1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result == IntPtr.Zero ? null : new NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder(result);
  }

  /// <summary>
  /// Overload that takes a prefab object directly. It differs from the one above only in the first
  /// argument and in the handle it invokes.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490757, XrefRangeEnd = 490776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder ByNewPrefabMethod(
    UnityEngine.Object prefab,
    Il2CppSystem.Action<DiContainer, TParam1> installerMethod)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* args = stackalloc IntPtr[2];
    // The prefab is passed as a plain native object pointer. Its concrete class is not checked on
    // the managed side.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr(installerMethod);
    IntPtr exception;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByNewPrefabMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Action_2_DiContainer_TParam1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result == IntPtr.Zero ? null : new NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder(result);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490776, XrefRangeEnd = 490795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder ByNewPrefabResourceMethod(
    string resourcePath,
    Il2CppSystem.Action<DiContainer, TParam1> installerMethod)
  {
    // Same pattern as the prefab overloads, except that the first argument is a string rather than
    // a wrapped object.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* args = stackalloc IntPtr[2];
    // Managed strings have no native pointer behind them, so ManagedStringToIl2Cpp creates a
    // native string from resourcePath before the call.
    args[0] = IL2CPP.ManagedStringToIl2Cpp(resourcePath);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr(installerMethod);
    IntPtr exception;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByNewPrefabResourceMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_Action_2_DiContainer_TParam1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result == IntPtr.Zero ? null : new NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder(result);
  }

  /// <summary>
  /// Order matters here. The class pointer must be stored before the runtime initialises the class,
  /// and initialisation must happen before any method handle is looked up on that pointer.
  /// </summary>
  static FactorySubContainerBinder()
  {
    // Finds the open generic definition by assembly, namespace and name. The "`2" suffix is the
    // standard CLR marker for a type with two generic parameters.
    Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactorySubContainerBinder`2")));
    // The type arguments are built from the class pointers already registered for TParam1 and
    // TContract, in that order, matching the order of the generic parameters.
    Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
    {
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
    };
    // MakeGenericType closes the open type over the two arguments, and the resulting type handle
    // is turned back into a native class pointer. That pointer is stored for this instantiation,
    // where the instance constructor and the nested static constructors look it up.
    Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
    IntPtr classPtr = Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TContract>>.NativeClassPtr;
    // Runs native class initialisation once, before any method of the class is resolved or
    // invoked.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    // Each method is resolved by its metadata token on the closed class pointer, so the handle
    // refers to this instantiation's method and not to the open definition.
    NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664202);
    NativeMethodInfoPtr_ByMethod_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Action_2_DiContainer_TParam1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664203);
    NativeMethodInfoPtr_ByNewGameObjectMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Action_2_DiContainer_TParam1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664204);
    NativeMethodInfoPtr_ByNewPrefabMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_InjectContext_Object_Action_2_DiContainer_TParam1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664205);
    NativeMethodInfoPtr_ByNewPrefabMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Action_2_DiContainer_TParam1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664206);
    NativeMethodInfoPtr_ByNewPrefabResourceMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_Action_2_DiContainer_TParam1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664207);
  }

  /// <summary>
  /// Wraps an existing native object without allocating. The instance constructor chains here after
  /// allocating, and the nested getters use it to return the binder stored in their back-reference
  /// field.
  /// </summary>
  public FactorySubContainerBinder(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Wraps a native object that holds three fields: a reference back to the binder, a
  /// SubContainerCreatorBindInfo and the installer delegate. It also exposes a method that turns a
  /// DiContainer into an IProvider.
  /// </summary>
  [ObfuscatedName("Zenject.FactorySubContainerBinder`2/<>c__DisplayClass1_0")]
  public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles are resolved by name in the static constructor. Each property access asks the
    /// runtime for the field's offset again rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr_subcontainerBindInfo;
    private static readonly IntPtr NativeFieldInfoPtr_installerMethod;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for the native method that the _ByMethod_b__0 wrapper invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ByMethod_b__0_Internal_IProvider_DiContainer_0;

    /// <summary>
    /// Allocates a native object of the closed nested class and runs its native parameterless
    /// constructor. The fields are then filled in through the properties below.
    /// </summary>
    [CallerCount(1864)]
    [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c__DisplayClass1_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TContract>.__c__DisplayClass1_0>.NativeClassPtr))
    {
      IntPtr exception;
      // A null argument array is passed because the native constructor takes no parameters.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490663, XrefRangeEnd = 490669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IProvider _ByMethod_b__0(DiContainer container)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ByMethod_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == IntPtr.Zero ? null : new IProvider(result);
    }

    /// <summary>
    /// The nested type lookup starts from the outer class pointer stored for the same TParam1 and
    /// TContract. That pointer has to hold the closed outer class when this runs.
    /// </summary>
    static __c__DisplayClass1_0()
    {
      // The nested name is looked up on the outer class. What comes back is a generic definition
      // that still needs both type arguments.
      Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TContract>>.NativeClassPtr, "<>c__DisplayClass1_0")));
      Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
      };
      // The nested class shares the outer class's two generic parameters, so it is closed with the
      // same TParam1 and TContract, in the same order, before its pointer is stored.
      Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TContract>.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
      IntPtr classPtr = Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TContract>.__c__DisplayClass1_0>.NativeClassPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      // Field names must match the native class exactly, including the angle-bracketed name used
      // for the back-reference, or the lookup finds no field.
      NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
      NativeFieldInfoPtr_subcontainerBindInfo = IL2CPP.GetIl2CppField(classPtr, "subcontainerBindInfo");
      NativeFieldInfoPtr_installerMethod = IL2CPP.GetIl2CppField(classPtr, "installerMethod");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664208);
      NativeMethodInfoPtr__ByMethod_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664209);
    }

    public __c__DisplayClass1_0(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe FactorySubContainerBinder<TParam1, TContract> __4__this
    {
      get
      {
        // Reads the pointer stored at the field's offset straight from the object's memory. A zero
        // pointer gives null; any other pointer gives a new wrapper, so two reads return different
        // managed instances for the same native object.
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
        return num == IntPtr.Zero ? null : new FactorySubContainerBinder<TParam1, TContract>(num);
      }
      set
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write.
        // This lets the native garbage collector's write barrier record the new reference held by
        // this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Holds the SubContainerCreatorBindInfo used alongside the installer delegate. It is read and
    /// written with the same offset scheme as the back-reference.
    /// </summary>
    public unsafe SubContainerCreatorBindInfo subcontainerBindInfo
    {
      get
      {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subcontainerBindInfo));
        return num == IntPtr.Zero ? null : new SubContainerCreatorBindInfo(num);
      }
      set
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subcontainerBindInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// The stored installer delegate. Reading it wraps the native delegate pointer in a new
    /// Il2CppSystem.Action of DiContainer and TParam1.
    /// </summary>
    public unsafe Il2CppSystem.Action<DiContainer, TParam1> installerMethod
    {
      get
      {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installerMethod));
        return num == IntPtr.Zero ? null : new Il2CppSystem.Action<DiContainer, TParam1>(num);
      }
      set
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installerMethod), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }

  /// <summary>
  /// Same layout as the wrapper above, except that the middle field is a
  /// GameObjectCreationParameters in place of the bind info. Its method is named for
  /// ByNewGameObjectMethod.
  /// </summary>
  [ObfuscatedName("Zenject.FactorySubContainerBinder`2/<>c__DisplayClass2_0")]
  public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr_gameObjectInfo;
    private static readonly IntPtr NativeFieldInfoPtr_installerMethod;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ByNewGameObjectMethod_b__0_Internal_IProvider_DiContainer_0;

    [CallerCount(1864)]
    [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c__DisplayClass2_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TContract>.__c__DisplayClass2_0>.NativeClassPtr))
    {
      IntPtr exception;
      // Parameterless native constructor again: no argument array is needed.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490669, XrefRangeEnd = 490675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IProvider _ByNewGameObjectMethod_b__0(DiContainer container)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ByNewGameObjectMethod_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == IntPtr.Zero ? null : new IProvider(result);
    }

    /// <summary>
    /// Resolves its own class and handles independently. Only the outer class pointer is shared
    /// between the nested static constructors.
    /// </summary>
    static __c__DisplayClass2_0()
    {
      Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TContract>>.NativeClassPtr, "<>c__DisplayClass2_0")));
      Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
      };
      Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TContract>.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
      IntPtr classPtr = Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TContract>.__c__DisplayClass2_0>.NativeClassPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
      NativeFieldInfoPtr_gameObjectInfo = IL2CPP.GetIl2CppField(classPtr, "gameObjectInfo");
      NativeFieldInfoPtr_installerMethod = IL2CPP.GetIl2CppField(classPtr, "installerMethod");
      // These tokens are looked up on this nested class's pointer, so each resolves a method of
      // this class only.
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664210);
      NativeMethodInfoPtr__ByNewGameObjectMethod_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664211);
    }

    public __c__DisplayClass2_0(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe FactorySubContainerBinder<TParam1, TContract> __4__this
    {
      get
      {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
        return num == IntPtr.Zero ? null : new FactorySubContainerBinder<TParam1, TContract>(num);
      }
      set
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Wraps the stored GameObjectCreationParameters pointer. A zero field reads as null.
    /// </summary>
    public unsafe GameObjectCreationParameters gameObjectInfo
    {
      get
      {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectInfo));
        return num == IntPtr.Zero ? null : new GameObjectCreationParameters(num);
      }
      set
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Same delegate field as in the other nested wrappers, but resolved by name on this class, so
    /// its offset may differ from theirs.
    /// </summary>
    public unsafe Il2CppSystem.Action<DiContainer, TParam1> installerMethod
    {
      get
      {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installerMethod));
        return num == IntPtr.Zero ? null : new Il2CppSystem.Action<DiContainer, TParam1>(num);
      }
      set
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installerMethod), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }

  /// <summary>
  /// Holds four fields: the back-reference, the prefab getter delegate, the game object parameters
  /// and the installer delegate. It pairs with the ByNewPrefabMethod overload that takes a getter.
  /// </summary>
  [ObfuscatedName("Zenject.FactorySubContainerBinder`2/<>c__DisplayClass3_0")]
  public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr_prefabGetter;
    private static readonly IntPtr NativeFieldInfoPtr_gameObjectInfo;
    private static readonly IntPtr NativeFieldInfoPtr_installerMethod;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ByNewPrefabMethod_b__0_Internal_IProvider_DiContainer_0;

    [CallerCount(1864)]
    [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c__DisplayClass3_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TContract>.__c__DisplayClass3_0>.NativeClassPtr))
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490675, XrefRangeEnd = 490685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IProvider _ByNewPrefabMethod_b__0(DiContainer container)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ByNewPrefabMethod_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == IntPtr.Zero ? null : new IProvider(result);
    }

    static __c__DisplayClass3_0()
    {
      // The nested name differs from the other nested wrappers only in its number, and that number
      // decides which native nested class is found.
      Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TContract>>.NativeClassPtr, "<>c__DisplayClass3_0")));
      Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
      };
      Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TContract>.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
      IntPtr classPtr = Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TContract>.__c__DisplayClass3_0>.NativeClassPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
      NativeFieldInfoPtr_prefabGetter = IL2CPP.GetIl2CppField(classPtr, "prefabGetter");
      NativeFieldInfoPtr_gameObjectInfo = IL2CPP.GetIl2CppField(classPtr, "gameObjectInfo");
      NativeFieldInfoPtr_installerMethod = IL2CPP.GetIl2CppField(classPtr, "installerMethod");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664212);
      NativeMethodInfoPtr__ByNewPrefabMethod_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664213);
    }

    public __c__DisplayClass3_0(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe FactorySubContainerBinder<TParam1, TContract> __4__this
    {
      get
      {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
        return num == IntPtr.Zero ? null : new FactorySubContainerBinder<TParam1, TContract>(num);
      }
      set
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Getter delegate from InjectContext to UnityEngine.Object. Reading it wraps the stored
    /// pointer in a new Il2CppSystem.Func.
    /// </summary>
    public unsafe Il2CppSystem.Func<InjectContext, UnityEngine.Object> prefabGetter
    {
      get
      {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabGetter));
        return num == IntPtr.Zero ? null : new Il2CppSystem.Func<InjectContext, UnityEngine.Object>(num);
      }
      set
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabGetter), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe GameObjectCreationParameters gameObjectInfo
    {
      get
      {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectInfo));
        return num == IntPtr.Zero ? null : new GameObjectCreationParameters(num);
      }
      set
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe Il2CppSystem.Action<DiContainer, TParam1> installerMethod
    {
      get
      {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installerMethod));
        return num == IntPtr.Zero ? null : new Il2CppSystem.Action<DiContainer, TParam1>(num);
      }
      set
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installerMethod), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }

  /// <summary>
  /// Holds a fixed prefab object in place of a getter, and otherwise matches the previous wrapper.
  /// It pairs with the ByNewPrefabMethod overload that takes a UnityEngine.Object.
  /// </summary>
  [ObfuscatedName("Zenject.FactorySubContainerBinder`2/<>c__DisplayClass4_0")]
  public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr_prefab;
    private static readonly IntPtr NativeFieldInfoPtr_gameObjectInfo;
    private static readonly IntPtr NativeFieldInfoPtr_installerMethod;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ByNewPrefabMethod_b__0_Internal_IProvider_DiContainer_0;

    [CallerCount(1864)]
    [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c__DisplayClass4_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TContract>.__c__DisplayClass4_0>.NativeClassPtr))
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490685, XrefRangeEnd = 490695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IProvider _ByNewPrefabMethod_b__0(DiContainer container)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ByNewPrefabMethod_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == IntPtr.Zero ? null : new IProvider(result);
    }

    static __c__DisplayClass4_0()
    {
      Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TContract>>.NativeClassPtr, "<>c__DisplayClass4_0")));
      Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
      };
      Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TContract>.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
      IntPtr classPtr = Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TContract>.__c__DisplayClass4_0>.NativeClassPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
      // Field lookup by the name "prefab". Every other field name matches the previous wrapper,
      // but the offsets are still resolved separately.
      NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(classPtr, "prefab");
      NativeFieldInfoPtr_gameObjectInfo = IL2CPP.GetIl2CppField(classPtr, "gameObjectInfo");
      NativeFieldInfoPtr_installerMethod = IL2CPP.GetIl2CppField(classPtr, "installerMethod");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664214);
      NativeMethodInfoPtr__ByNewPrefabMethod_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664215);
    }

    public __c__DisplayClass4_0(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe FactorySubContainerBinder<TParam1, TContract> __4__this
    {
      get
      {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
        return num == IntPtr.Zero ? null : new FactorySubContainerBinder<TParam1, TContract>(num);
      }
      set
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// The stored prefab is always wrapped as the base UnityEngine.Object type, whatever the native
    /// object's actual class is.
    /// </summary>
    public unsafe UnityEngine.Object prefab
    {
      get
      {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
        return num == IntPtr.Zero ? null : new UnityEngine.Object(num);
      }
      set
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write barrier is used here too, since the prefab field holds a managed reference
        // inside a native object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe GameObjectCreationParameters gameObjectInfo
    {
      get
      {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectInfo));
        return num == IntPtr.Zero ? null : new GameObjectCreationParameters(num);
      }
      set
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe Il2CppSystem.Action<DiContainer, TParam1> installerMethod
    {
      get
      {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installerMethod));
        return num == IntPtr.Zero ? null : new Il2CppSystem.Action<DiContainer, TParam1>(num);
      }
      set
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installerMethod), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }

  /// <summary>
  /// Holds a resource path string together with the game object parameters and the installer
  /// delegate. It pairs with ByNewPrefabResourceMethod.
  /// </summary>
  [ObfuscatedName("Zenject.FactorySubContainerBinder`2/<>c__DisplayClass5_0")]
  public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr_resourcePath;
    private static readonly IntPtr NativeFieldInfoPtr_gameObjectInfo;
    private static readonly IntPtr NativeFieldInfoPtr_installerMethod;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ByNewPrefabResourceMethod_b__0_Internal_IProvider_DiContainer_0;

    [CallerCount(1864)]
    [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c__DisplayClass5_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TContract>.__c__DisplayClass5_0>.NativeClassPtr))
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490695, XrefRangeEnd = 490705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IProvider _ByNewPrefabResourceMethod_b__0(DiContainer container)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
      IntPtr exception;
      // Same invoke pattern as the other nested methods. Any native exception is raised on the
      // next line before the result is examined.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ByNewPrefabResourceMethod_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == IntPtr.Zero ? null : new IProvider(result);
    }

    static __c__DisplayClass5_0()
    {
      Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TContract>>.NativeClassPtr, "<>c__DisplayClass5_0")));
      Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
      };
      Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TContract>.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
      IntPtr classPtr = Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TContract>.__c__DisplayClass5_0>.NativeClassPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
      NativeFieldInfoPtr_resourcePath = IL2CPP.GetIl2CppField(classPtr, "resourcePath");
      NativeFieldInfoPtr_gameObjectInfo = IL2CPP.GetIl2CppField(classPtr, "gameObjectInfo");
      NativeFieldInfoPtr_installerMethod = IL2CPP.GetIl2CppField(classPtr, "installerMethod");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664216);
      NativeMethodInfoPtr__ByNewPrefabResourceMethod_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664217);
    }

    public __c__DisplayClass5_0(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe FactorySubContainerBinder<TParam1, TContract> __4__this
    {
      get
      {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
        return num == IntPtr.Zero ? null : new FactorySubContainerBinder<TParam1, TContract>(num);
      }
      set
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Unlike the object-valued fields, this field holds a native string.
    /// </summary>
    public unsafe string resourcePath
    {
      get
      {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourcePath));
        // Il2CppStringToManaged converts the stored native string pointer into a managed string,
        // so each read builds a new managed string instead of returning a wrapper.
        return IL2CPP.Il2CppStringToManaged(num);
      }
      set
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The setter converts the value into a new native string first, then stores that pointer
        // through the write barrier like the other reference fields.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourcePath), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe GameObjectCreationParameters gameObjectInfo
    {
      get
      {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectInfo));
        // Same zero check as the other object fields: an unset gameObjectInfo reads as null.
        return num == IntPtr.Zero ? null : new GameObjectCreationParameters(num);
      }
      set
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe Il2CppSystem.Action<DiContainer, TParam1> installerMethod
    {
      get
      {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installerMethod));
        // Each read wraps the stored delegate pointer anew, so the result reflects whatever native
        // code last wrote to the field.
        return num == IntPtr.Zero ? null : new Il2CppSystem.Action<DiContainer, TParam1>(num);
      }
      set
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installerMethod), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }
}
