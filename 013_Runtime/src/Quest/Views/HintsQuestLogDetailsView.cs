/*
 * Exposes a native IL2CPP HintsQuestLogDetailsView object to managed code by forwarding calls and
 * field access through Il2CppInterop. The static constructor resolves the native class, two field
 * handles and two method handles once. Every constructor, method and property then depends on
 * those handles, so type initialization must succeed before any member is used. SetData and the
 * parameterless constructor pack their arguments into a pointer array, call il2cpp_runtime_invoke
 * and rethrow any native exception. The two properties read and write the native fields in place
 * at their runtime offsets.
 */
#pragma warning disable CS0109
#pragma warning disable CS1591
#pragma warning disable CS1573

namespace Runtime.Quest.Views
{
    public unsafe class HintsQuestLogDetailsView : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles are used only to ask the runtime for each field's byte offset inside the
        /// native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__hintsContainerTransform;
        private static readonly System.IntPtr NativeFieldInfoPtr__questHintViewPrefab;
        /// <summary>
        /// Method handles are resolved by metadata token, not by name, and are passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetData_Public_Void_Quest_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static HintsQuestLogDetailsView()
        {
            // The class pointer is found by assembly, namespace and type name and stored per
            // generic type, so every later lookup and allocation in this class reads it from
            // there.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HintsQuestLogDetailsView>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Views", "HintsQuestLogDetailsView");
            // Runs the native class's static initialization before any field or method handle is
            // fetched from it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HintsQuestLogDetailsView>.NativeClassPtr);
            NativeFieldInfoPtr__hintsContainerTransform = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HintsQuestLogDetailsView>.NativeClassPtr, "_hintsContainerTransform");
            NativeFieldInfoPtr__questHintViewPrefab = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HintsQuestLogDetailsView>.NativeClassPtr, "_questHintViewPrefab");
            NativeMethodInfoPtr_SetData_Public_Void_Quest_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HintsQuestLogDetailsView>.NativeClassPtr, 100665970);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HintsQuestLogDetailsView>.NativeClassPtr, 100665971);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166804, RefRangeEnd = 166805, XrefRangeStart = 166771, XrefRangeEnd = 166804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetData(Quest quest)
        {
            // Fails early if this wrapper has no native object behind it, before any arguments are
            // built.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException;
            var __args = stackalloc void*[1];
            // A single slot holds the native pointer of quest, matching the one parameter of the
            // native method.
            __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(quest);
            var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_Quest_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            // Turns an exception raised inside the native method into a managed exception;
            // otherwise the call returns normally with no result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(307)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public HintsQuestLogDetailsView() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HintsQuestLogDetailsView>.NativeClassPtr))
        {
            System.IntPtr il2cppException;
            var __args = (void**) null;
            var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Wraps an already existing native object without allocating or constructing anything.
        /// </summary>
        public HintsQuestLogDetailsView(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public UnityEngine.Transform _hintsContainerTransform
        {
            get
            {
                // Reads the raw reference stored at the object's base address plus the field's
                // runtime offset.
                var __fieldPtr = *(System.IntPtr*) (((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hintsContainerTransform));
                // A zero pointer becomes null; any other pointer is returned through the object
                // pool as a Transform wrapper.
                return __fieldPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__fieldPtr);
            }
            
            set
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                var __value = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value;
                var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Writes through the runtime's write barrier so the garbage collector records the
                // new reference, rather than storing the pointer with plain memory access.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) ((byte*) __thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hintsContainerTransform)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__value));
            }
        }
        
        public I2.Loc.Localize _questHintViewPrefab
        {
            get
            {
                var __fieldPtr = *(System.IntPtr*) (((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questHintViewPrefab));
                // Same read path as the transform field, but the pointer is wrapped as
                // I2.Loc.Localize.
                return __fieldPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<I2.Loc.Localize>(__fieldPtr);
            }
            
            set
            {
                var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                var __value = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value;
                var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Stores the value's native pointer through the write barrier at this field's
                // offset.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) ((byte*) __thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questHintViewPrefab)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__value));
            }
        }
    }
}
