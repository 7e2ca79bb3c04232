/*
 * Gives managed code access to a native IL2CPP KillTutorialMobQuestController object without
 * holding any quest state itself: each member reads or writes the native object's memory, or
 * forwards the call into the IL2CPP runtime. The static constructor resolves the native class,
 * three field descriptors and five method descriptors once. C# runs it before the type is first
 * used, so every property and method can rely on those cached handles. Properties turn a field's
 * offset into an address inside the native object. Methods build an array of native argument
 * pointers, call il2cpp_runtime_invoke, and turn any exception the runtime reports into a managed
 * one.
 */
using System;

namespace Runtime.Quest.Controllers
{
    /// <summary>
    /// The instance stands for one native object, and every member first converts this into that
    /// object's native pointer.
    /// </summary>
    public class KillTutorialMobQuestController : BaseQuestController
    {
        /// <summary>
        /// Reads and writes the native _mobObject reference directly in the object's memory, using
        /// the offset from the field descriptor that the static constructor resolved by name.
        /// </summary>
        public unsafe Runtime.Mob.BaseMobObject _mobObject
        {
            get
            {
                // The field address is the native object pointer plus the field's byte offset; for
                // an object at 0x1000 and an offset of 0x18, the address is 0x1018.
                global::System.IntPtr intPtr1 = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KillTutorialMobQuestController.NativeFieldInfoPtr__mobObject));
                // Dereferences that address to get the native reference currently stored in the
                // field.
                global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr1;
                Runtime.Mob.BaseMobObject baseMobObject;
                // A zero pointer means the native field holds null, so no managed object is
                // produced.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    baseMobObject = (Runtime.Mob.BaseMobObject)null;
                }
                else
                {
                    // Otherwise the object pool supplies a managed object of the requested type
                    // for that native pointer.
                    Runtime.Mob.BaseMobObject @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Mob.BaseMobObject>(intPtr2);
                    baseMobObject = @object;
                }
                return baseMobObject;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Stores through the GC write barrier instead of a plain memory write, so the
                // IL2CPP garbage collector records the new reference; a null value converts to a
                // zero pointer and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KillTutorialMobQuestController.NativeFieldInfoPtr__mobObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pointer-read and barrier-write pattern as _mobObject, but typed as a staff mob and
        /// located by the _staffMobObject descriptor.
        /// </summary>
        public unsafe Runtime.Mob.Staff.StaffMobObject _staffMobObject
        {
            get
            {
                global::System.IntPtr intPtr1 = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KillTutorialMobQuestController.NativeFieldInfoPtr__staffMobObject));
                global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr1;
                Runtime.Mob.Staff.StaffMobObject staffMobObject;
                // A zero pointer again maps to null instead of asking the pool for an object.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    staffMobObject = (Runtime.Mob.Staff.StaffMobObject)null;
                }
                else
                {
                    Runtime.Mob.Staff.StaffMobObject @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Mob.Staff.StaffMobObject>(intPtr2);
                    staffMobObject = @object;
                }
                return staffMobObject;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Same barrier-protected store as the _mobObject setter; assigning null leaves the
                // native field empty.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KillTutorialMobQuestController.NativeFieldInfoPtr__staffMobObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Unity AudioClip reference held by the native object, accessed with the same offset
        /// arithmetic as the mob fields.
        /// </summary>
        public unsafe UnityEngine.AudioClip _backgroundTrack
        {
            get
            {
                IntPtr intPtr1 = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KillTutorialMobQuestController.NativeFieldInfoPtr__backgroundTrack));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr1;
                UnityEngine.AudioClip audioClip;
                // An empty field yields null rather than an AudioClip with a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    audioClip = (UnityEngine.AudioClip)null;
                }
                else
                {
                    UnityEngine.AudioClip @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioClip>(intPtr2);
                    audioClip = @object;
                }
                return audioClip;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // The write barrier matters here too, because the clip is a garbage-collected
                // native object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KillTutorialMobQuestController.NativeFieldInfoPtr__backgroundTrack)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Each descriptor below stays zero until the static constructor fills it, and nothing else
        /// assigns it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__mobObject;

        private static readonly nint NativeFieldInfoPtr__staffMobObject;

        private static readonly nint NativeFieldInfoPtr__backgroundTrack;

        /// <summary>
        /// Method descriptors read by the wrapper methods and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0;

        private static readonly nint NativeMethodInfoPtr_OnKillCompleted_Private_Void_DiedEventArgs_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169299, XrefRangeEnd = 169314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEnable()
        {
            global::System.IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::System.IntPtr intPtr2;
            void** args = null;
            // Resolves the implementation through the object's own virtual table, so a native
            // override in a derived class runs instead of this class's body; args is null because
            // the method takes no parameters.
            global::System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), KillTutorialMobQuestController.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), args, out intPtr2);
            // The runtime does not throw native exceptions; it reports them through the out
            // pointer, and this call rethrows a non-zero one as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169314, XrefRangeEnd = 169330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDisable()
        {
            global::System.IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::System.IntPtr intPtr2;
            void** args = null;
            // Dispatched virtually in the same way as OnEnable, so a derived class's native
            // override is the one invoked.
            global::System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), KillTutorialMobQuestController.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), args, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169330, XrefRangeEnd = 169367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnQuestCompleted(Quest quest)
        {
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr2;
            // A one-slot argument array on the stack, holding the native pointer of the single
            // quest parameter.
            IntPtr* intPtr3 = stackalloc IntPtr[(int)1];
            *(IntPtr*)intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)quest);
            // Calls the cached descriptor directly, without a virtual lookup; a null quest reaches
            // the native method as a zero pointer.
            IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KillTutorialMobQuestController.NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr3, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnKillCompleted(Runtime.Combat.DiedEventArgs diedEventArgs)
        {
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr2;
            // One stack slot for the single event argument.
            IntPtr* intPtr3 = stackalloc IntPtr[(int)1];
            *(IntPtr*)intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)diedEventArgs));
            // The slot holds the unboxed data pointer, because the runtime takes value-type
            // arguments by the address of their data. Because the NotNull conversion is used,
            // diedEventArgs must not be null.
            IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KillTutorialMobQuestController.NativeMethodInfoPtr_OnKillCompleted_Private_Void_DiedEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr3, out intPtr2);
            // Any exception raised by the native handler resurfaces here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it from the class pointer, the
        /// pointer constructor binds this instance to it, and only then does the native
        /// parameterless constructor run on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(307)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe KillTutorialMobQuestController()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillTutorialMobQuestController>.NativeClassPtr))
        {
            global::System.IntPtr intPtr2;
            void** args = null;
            global::System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KillTutorialMobQuestController.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), args, out intPtr2);
            // If the native constructor fails, the error is raised here after the native object
            // has already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Binds to an existing native object and runs no native constructor, so its state is left
        /// exactly as it is.
        /// </summary>
        public KillTutorialMobQuestController(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Runs once, before the type is first used, and fills every descriptor that the members
        /// above read.
        /// </summary>
        static KillTutorialMobQuestController()
        {
            // Finds the native class by assembly, namespace and name; this must come first,
            // because each lookup below takes the stored class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<KillTutorialMobQuestController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Controllers", "KillTutorialMobQuestController");
            // Runs the native class's static initialisation before any field or method descriptor
            // is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillTutorialMobQuestController>.NativeClassPtr);
            // Field descriptors are looked up by name, so these strings must match the native
            // field names exactly or the properties get no valid offset.
            KillTutorialMobQuestController.NativeFieldInfoPtr__mobObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillTutorialMobQuestController>.NativeClassPtr, "_mobObject");
            KillTutorialMobQuestController.NativeFieldInfoPtr__staffMobObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillTutorialMobQuestController>.NativeClassPtr, "_staffMobObject");
            KillTutorialMobQuestController.NativeFieldInfoPtr__backgroundTrack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillTutorialMobQuestController>.NativeClassPtr, "_backgroundTrack");
            // Methods are resolved by metadata token rather than by name, and each result goes
            // into the descriptor field that the matching method reads.
            KillTutorialMobQuestController.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillTutorialMobQuestController>.NativeClassPtr, 100666160);
            KillTutorialMobQuestController.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillTutorialMobQuestController>.NativeClassPtr, 100666161);
            KillTutorialMobQuestController.NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillTutorialMobQuestController>.NativeClassPtr, 100666162);
            KillTutorialMobQuestController.NativeMethodInfoPtr_OnKillCompleted_Private_Void_DiedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillTutorialMobQuestController>.NativeClassPtr, 100666163);
            KillTutorialMobQuestController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillTutorialMobQuestController>.NativeClassPtr, 100666164);
        }
    }
}
