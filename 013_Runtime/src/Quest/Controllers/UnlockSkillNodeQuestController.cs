/*
 * Wraps a native IL2CPP quest controller so managed code can read and write its skill-node
 * reference and call its enable, disable, unlock and constructor methods. The static constructor
 * resolves the native class, field and method handles once, before any instance exists. After
 * that, each member turns the wrapper into its native pointer. It then either reads or writes
 * memory at the field's offset, or passes the call to il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Progression.Skills.Nodes;
using System;

namespace Runtime.Quest.Controllers
{
    public class UnlockSkillNodeQuestController : BaseQuestController
    {
        private static readonly IntPtr NativeFieldInfoPtr__skillNode;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSkillNodeUnlocked_Private_Void_SkillNode_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnlockSkillNodeQuestController()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Controllers", "UnlockSkillNodeQuestController");
            Il2CppClassPointerStore<UnlockSkillNodeQuestController>.NativeClassPtr = classPtr;
            // Runs the native class initializer before any handle is used or any instance is
            // allocated.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__skillNode = IL2CPP.GetIl2CppField(classPtr, "_skillNode");
            // Methods are found by metadata token rather than by name, so these tokens must match
            // the loaded Runtime.dll.
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666270);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666271);
            NativeMethodInfoPtr_OnSkillNodeUnlocked_Private_Void_SkillNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666272);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666273);
        }

        /// <summary>
        /// Allocates a native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native constructor on it. The class pointer stored by the static
        /// constructor is already set, because C# runs the static constructor first.
        /// </summary>
        public unsafe UnlockSkillNodeQuestController()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockSkillNodeQuestController>.NativeClassPtr))
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object without running its native constructor.
        /// </summary>
        public UnlockSkillNodeQuestController(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe SkillNode _skillNode
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the pointer stored at the object address plus the field offset; an object
                // at 0x1000 with offset 0x20 is read at 0x1020.
                IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillNode));
                // Zero maps to null; any other pointer gets a managed SkillNode wrapper from the
                // object pool.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillNode>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillNode));
                // Stores through the GC write barrier rather than with a raw write, so the native
                // collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public override unsafe void OnEnable()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for the object's actual native class, so a native subclass's
            // OnEnable is the one that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe void OnDisable()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnSkillNodeUnlocked(SkillNode node)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot stack buffer holding node's native pointer for the single SkillNode
            // parameter.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception;
            // Invoked with the stored handle directly, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkillNodeUnlocked_Private_Void_SkillNode_0, self, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
