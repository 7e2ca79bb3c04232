/*
 * Wraps a native IL2CPP object that saves and restores the state of one item component, and passes
 * each property read and method call on to the native runtime. The static constructor finds the
 * native class by assembly, namespace and name, then finds each method by token, so every member
 * can make its call once the type has been touched. Every member looks its method up on the
 * object's own runtime class, which lets a subclass override run. It then invokes that method,
 * turns a reported native exception into a managed one, and converts the result back.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json.Linq;
using Runtime.Item;

namespace Runtime.Save.Item
{
    public class ISaveableComponent : Il2CppObjectBase
    {
        public unsafe virtual string SaveComponentType
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 155961, RefRangeEnd = 155971, XrefRangeStart = 155961, XrefRangeEnd = 155971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that this wrapper still points at a native object before the call is
                // built; the returned pointer is thrown away and fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // A call with no arguments passes a null argument array.
                IntPtr* intPtr = null;
                // The method is looked up on the object's class rather than taken straight from
                // the stored method info, so the override of the concrete native type is the one
                // that runs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISaveableComponent.NativeMethodInfoPtr_get_SaveComponentType_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
                // The native call reports a thrown exception through the out pointer instead of
                // unwinding, and this line rethrows it, so nothing below runs when the call fails.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe virtual int SaveComponentVersion
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISaveableComponent.NativeMethodInfoPtr_get_SaveComponentVersion_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The runtime hands back a boxed int; unboxing gives a pointer to its payload,
                // which is read directly.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        public unsafe virtual Il2CppSystem.Object CaptureComponentState(ItemObject owner)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // The stack holds one pointer slot per argument, in the order of the native
            // parameters, so nothing allocated outlives the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISaveableComponent.NativeMethodInfoPtr_CaptureComponentState_Public_Abstract_Virtual_New_Object_ItemObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Object @object;
            // A zero pointer means the native method returned null; any other value is wrapped as
            // an Il2CppSystem.Object through the object pool.
            if (intPtr == (IntPtr)0)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            return @object;
        }

        [CallerCount(0)]
        public unsafe virtual void RestoreComponentState(ItemObject owner, JToken payload)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Slot 0 holds owner and slot 1 holds payload, and this order must match the native
            // signature.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
            // MoreSerialization turns the JSON token into a native pointer before the call.
            ptr[1] = global::Runtime.Save.MoreSerialization.ToIl2CppPointer(payload);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISaveableComponent.NativeMethodInfoPtr_RestoreComponentState_Public_Abstract_Virtual_New_Void_ItemObject_JToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public ISaveableComponent(IntPtr pointer) : base(pointer)
        {
        }

        static ISaveableComponent()
        {
            // The class pointer has to be set first, because each method lookup below reads it.
            Il2CppClassPointerStore<ISaveableComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Item", "ISaveableComponent");
            ISaveableComponent.NativeMethodInfoPtr_get_SaveComponentType_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveableComponent>.NativeClassPtr, 100665331);
            ISaveableComponent.NativeMethodInfoPtr_get_SaveComponentVersion_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveableComponent>.NativeClassPtr, 100665332);
            ISaveableComponent.NativeMethodInfoPtr_CaptureComponentState_Public_Abstract_Virtual_New_Object_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveableComponent>.NativeClassPtr, 100665333);
            ISaveableComponent.NativeMethodInfoPtr_RestoreComponentState_Public_Abstract_Virtual_New_Void_ItemObject_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveableComponent>.NativeClassPtr, 100665334);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_SaveComponentType_Public_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SaveComponentVersion_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CaptureComponentState_Public_Abstract_Virtual_New_Object_ItemObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_RestoreComponentState_Public_Abstract_Virtual_New_Void_ItemObject_JToken_0;
    }
}
