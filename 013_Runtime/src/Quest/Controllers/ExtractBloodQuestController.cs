/*
 * Wraps a native runtime class so managed code can construct it, call four of its methods and read
 * or write its `_bloodExtractPlayerState` reference field. The static constructor resolves the
 * class pointer once, runs the runtime's class initializer and caches one field handle and five
 * method handles in static fields. Each wrapper method then checks that `this` has a native
 * object, converts any argument to a native pointer, calls `il2cpp_runtime_invoke` and turns a
 * reported native exception into a managed throw. The property reads and writes the field at the
 * offset the runtime reports for the cached field handle.
 */
using System;
using Il2CppInterop.Runtime;
using Runtime;
using Runtime.Player.States;
using Object = Il2CppSystem.Object;

namespace Runtime.Quest.Controllers
{
    public class ExtractBloodQuestController : BaseQuestController
    {
        /// <summary>
        /// Field handle for `_bloodExtractPlayerState`, set once in the static constructor; the
        /// property asks the runtime for this field's byte offset on every get and set.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__bloodExtractPlayerState;

        /// <summary>
        /// Method handles, filled in by the static constructor; C# runs that constructor before the
        /// type is first used, so these are set before any wrapper method can read them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnBloodExtracted_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ExtractBloodQuestController()
        {
            // The class is found by assembly, namespace and class name, and the pointer is kept in
            // the generic store so that `il2cpp_object_new` in the parameterless constructor
            // allocates this exact class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtractBloodQuestController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Controllers", "ExtractBloodQuestController");
            // Runs the native class's static initialization before any handle is fetched or any
            // native method is invoked on instances of the class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtractBloodQuestController>.NativeClassPtr);
            // The lookup is by name, so the string must match the native field's name exactly.
            ExtractBloodQuestController.NativeFieldInfoPtr__bloodExtractPlayerState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtractBloodQuestController>.NativeClassPtr, "_bloodExtractPlayerState");
            // Method handles are fetched by token rather than by name.
            ExtractBloodQuestController.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtractBloodQuestController>.NativeClassPtr, 100666131);
            ExtractBloodQuestController.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtractBloodQuestController>.NativeClassPtr, 100666132);
            ExtractBloodQuestController.NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtractBloodQuestController>.NativeClassPtr, 100666133);
            ExtractBloodQuestController.NativeMethodInfoPtr_OnBloodExtracted_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtractBloodQuestController>.NativeClassPtr, 100666134);
            ExtractBloodQuestController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtractBloodQuestController>.NativeClassPtr, 100666135);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 168990L, XrefRangeEnd = 169005L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void OnEnable()
        {
            // The returned pointer is discarded; the call is made for its check, which throws
            // before any native call if this wrapper holds no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            // No parameters, so the argument array is null.
            System.IntPtr* arguments = null;
            // `il2cpp_object_get_virtual_method` picks the override that belongs to the object's
            // actual runtime class, so a subclass's native OnEnable runs; the return pointer
            // carries nothing for a void method.
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
            // A nonzero exception pointer is rethrown as a managed exception; on zero this returns
            // normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 169005L, XrefRangeEnd = 169021L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void OnDisable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr* arguments = null;
            // Resolved through the virtual table like OnEnable, so the runtime class's own
            // override runs.
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 169021L, XrefRangeEnd = 169037L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnQuestCompleted(Quest quest)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            // One slot for the single argument, on the stack so nothing needs freeing after the
            // call.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(quest);
            // Invoked on the cached handle directly, with no virtual lookup, so exactly this
            // class's method runs.
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 169037L, XrefRangeEnd = 169045L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnBloodExtracted()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr* arguments = null;
            // Same direct invoke as OnQuestCompleted, with no arguments.
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBloodExtracted_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90182L, RefRangeEnd = 90489L, XrefRangeStart = 90182L, XrefRangeEnd = 90489L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(307)]
        public unsafe ExtractBloodQuestController()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtractBloodQuestController>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object and wrapped it; this
            // step runs the native constructor on that object, so native initialization happens
            // only after the wrapper exists.
            System.IntPtr exceptionPtr;
            System.IntPtr* arguments = null;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor.
        /// </summary>
        public ExtractBloodQuestController(System.IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe BloodExtractPlayerState _bloodExtractPlayerState
        {
            get
            {
                // The not-null conversion throws if this wrapper holds no native object, before
                // any memory is read.
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's value is the pointer stored at the object's address plus the field
                // offset.
                System.IntPtr fieldValue = *(IntPtr*)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bloodExtractPlayerState));
                BloodExtractPlayerState result;
                // A zero pointer means the field holds no object, so the getter returns null
                // rather than a wrapper.
                if (fieldValue == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies a managed wrapper for the native pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BloodExtractPlayerState>(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through `il2cpp_gc_wbarrier_set_field` rather than a raw pointer
                // write so the runtime's garbage collector records the new reference; a null value
                // is stored as a zero pointer, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bloodExtractPlayerState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
