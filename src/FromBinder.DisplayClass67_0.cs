/*
 * Wraps FromBinder's nested native type "<>c__DisplayClass67_0", which holds an includeInactive
 * flag and exposes one native method that takes a DiContainer and a Type and returns an IProvider.
 * As in the sibling wrappers, the static constructor resolves the class, field and method handles
 * once. An instance comes either from the parameterless constructor, which allocates a new object
 * and constructs it natively, or from wrapping an existing pointer. The flag lives as a single
 * byte inside the native object, not as a reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Startup;
using Il2CppSystem;

namespace Zenject;

public partial class FromBinder : ScopeConcreteIdArgConditionCopyNonLazyBinder
{
	[ObfuscatedName("Zenject.FromBinder/<>c__DisplayClass67_0")]
	public sealed class __c__DisplayClass67_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native includeInactive field, used to compute its byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_includeInactive;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FromComponentInHierarchy_b__0_Internal_IProvider_DiContainer_Type_0;

		public unsafe bool includeInactive
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeInactive));
				// The flag is read as one signed byte, and any nonzero value counts as true.
				return *(sbyte*)(void*)num != 0;
			}
			// Writes store exactly 1 or 0. No write barrier is used because the field holds a
			// value, not a reference.
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeInactive)) = (sbyte)(value ? 1 : 0);
			}
		}

		[CallerCount(1864)]
		[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass67_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr))
		{
			// Invokes the native constructor on the freshly allocated object and raises a native
			// exception as a managed one.
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493121, XrefRangeEnd = 493138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IProvider _FromComponentInHierarchy_b__0(DiContainer container, Il2CppSystem.Type concreteType)
		{
			// Called only so it throws if this wrapper has no native object; the pointer it
			// returns is ignored.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two argument slots in the native parameter order, container first and then
			// concreteType; either may be null and is then passed as zero.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(concreteType);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromComponentInHierarchy_b__0_Internal_IProvider_DiContainer_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IProvider result;
			// A zero return becomes null; otherwise the pointer is wrapped as an IProvider.
			if (intPtr != IntPtr.Zero)
			{
				IProvider val = new IProvider(intPtr);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}

		static __c__DisplayClass67_0()
		{
			// Locates the nested class under FromBinder's native class, then initializes it before
			// handles are read from it.
			Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, "<>c__DisplayClass67_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr);
			NativeFieldInfoPtr_includeInactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, "includeInactive");
			// Constructor and method handles come from metadata tokens on this class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, 100664625);
			NativeMethodInfoPtr__FromComponentInHierarchy_b__0_Internal_IProvider_DiContainer_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, 100664626);
		}

		public __c__DisplayClass67_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
