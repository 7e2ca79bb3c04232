/*
 * Makes a native quest controller usable from managed code; the controller holds an array of sweep
 * pile objects and an integer counter. A static constructor resolves the native class, then its
 * two field handles and five method handles, once. Every property and method then acts on the
 * native object through these handles. Reference fields go through the object pool and the GC
 * write barrier, while the integer is read and written in place. Each call forwards into the
 * runtime and rethrows native exceptions as managed ones.
 */
using Il2CppInterop.Runtime;

namespace Runtime.Quest.Controllers
{
    public class SweepPilesQuestController : BaseQuestController
    {
        private static readonly nint NativeFieldInfoPtr__pilesToSweep;

        private static readonly nint NativeFieldInfoPtr__sweptPilesRegistered;

        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0;

        private static readonly nint NativeMethodInfoPtr_OnPileSwept_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SweepPilesQuestController()
        {
            {
                // Order matters: store the class pointer, initialise the class, then resolve
                // handles, because each lookup reads the stored pointer.
                Il2CppClassPointerStore<SweepPilesQuestController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Controllers", "SweepPilesQuestController");
                nint classPointer = Il2CppClassPointerStore<SweepPilesQuestController>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr__pilesToSweep = IL2CPP.GetIl2CppField(classPointer, "_pilesToSweep");
                NativeFieldInfoPtr__sweptPilesRegistered = IL2CPP.GetIl2CppField(classPointer, "_sweptPilesRegistered");
                // Method handles come from fixed, consecutive metadata tokens, so they depend on
                // the exact assembly that is loaded.
                NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666254);
                NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666255);
                NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666256);
                NativeMethodInfoPtr_OnPileSwept_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666257);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666258);
            }
        }

        /// <summary>
        /// Allocates the native object, then runs its native parameterless constructor and surfaces
        /// any native exception.
        /// </summary>
        public unsafe SweepPilesQuestController()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SweepPilesQuestController>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public SweepPilesQuestController(nint pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Player.Interactions.SweepPileObject> _pilesToSweep
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pilesToSweep);
                nint arrayPointer = *(nint*)fieldAddress;
                // A zero native array pointer yields null; otherwise the pool supplies the managed
                // reference-array object for that pointer.
                return arrayPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Player.Interactions.SweepPileObject>>(arrayPointer);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed because this field holds a reference that the native
                // GC must trace.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pilesToSweep), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _sweptPilesRegistered
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sweptPilesRegistered);
                // A plain int needs neither the pool nor a barrier; it is read straight from the
                // object address plus the offset, so an offset of 0x20 on an object at 0x1000
                // reads the four bytes at 0x1020.
                return *(int*)fieldAddress;
            }
            set
            {
                // Written in place with no write barrier, since no reference is stored.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sweptPilesRegistered);
                *(int*)fieldAddress = value;
            }
        }

        public override unsafe void OnEnable()
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup on the object's actual class, so a native subclass override runs if
            // there is one.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, thisPointer, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe void OnDisable()
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, thisPointer, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnQuestCompleted(Quest quest)
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument buffer on the stack holds the native pointer of quest, which the
            // runtime reads as the method's single parameter.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(quest);
            // Called directly on the private method handle, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0, thisPointer, (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnPileSwept()
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no parameters, so null is passed as the argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPileSwept_Private_Void_0, thisPointer, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
