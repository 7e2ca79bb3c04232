/*
 * Exposes a native IL2CPP LearnCraftingRecipeQuestController object to managed code through one
 * reference field, four instance methods and construction, each forwarding into the IL2CPP
 * runtime. The static constructor resolves the class, the field descriptor and five method
 * descriptors that everything else depends on, and C# runs it before the type is first used. The
 * property reads and writes the field at its offset inside the native object. Each method passes
 * native pointers to il2cpp_runtime_invoke and rethrows any exception the runtime reports.
 */
using System;

namespace Runtime.Quest.Controllers
{
    public class LearnCraftingRecipeQuestController : BaseQuestController
    {
        /// <summary>
        /// Reads and writes the native player-state reference at the offset given by the field
        /// descriptor resolved in the static constructor.
        /// </summary>
        public unsafe Runtime.Player.States.LearningCraftingRecipePlayerState _learningCraftingRecipePlayerState
        {
            get
            {
                // The address is the native object pointer plus the field offset; for an object at
                // 0x2000 and an offset of 0x20, the field sits at 0x2020.
                global::System.IntPtr intPtr1 = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LearnCraftingRecipeQuestController.NativeFieldInfoPtr__learningCraftingRecipePlayerState));
                global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr1;
                Runtime.Player.States.LearningCraftingRecipePlayerState learningCraftingRecipePlayerState;
                // A zero pointer stands for a null field, so null is returned without asking the
                // object pool.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    learningCraftingRecipePlayerState = (Runtime.Player.States.LearningCraftingRecipePlayerState)null;
                }
                else
                {
                    // For a non-zero pointer, the pool supplies a managed object of the
                    // player-state type.
                    Runtime.Player.States.LearningCraftingRecipePlayerState @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Player.States.LearningCraftingRecipePlayerState>(intPtr2);
                    learningCraftingRecipePlayerState = @object;
                }
                return learningCraftingRecipePlayerState;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a null value writes a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LearnCraftingRecipeQuestController.NativeFieldInfoPtr__learningCraftingRecipePlayerState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Starts at zero and is set only by the static constructor, like the method descriptors
        /// that follow.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__learningCraftingRecipePlayerState;

        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0;

        private static readonly nint NativeMethodInfoPtr_OnCraftingRecipeLearned_Private_Void_CraftingRecipeItemData_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169367, XrefRangeEnd = 169382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEnable()
        {
            global::System.IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::System.IntPtr intPtr2;
            void** args = null;
            // Virtual lookup on the object's own class, so a native override in a derived class is
            // the one that runs; there are no arguments to pass.
            global::System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), LearnCraftingRecipeQuestController.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), args, out intPtr2);
            // Turns a native exception reported through the out pointer into a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169382, XrefRangeEnd = 169401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDisable()
        {
            global::System.IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::System.IntPtr intPtr2;
            void** args = null;
            // Same virtual dispatch and exception handling as OnEnable.
            global::System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), LearnCraftingRecipeQuestController.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), args, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169401, XrefRangeEnd = 169417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnQuestCompleted(Quest quest)
        {
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr2;
            // One stack slot holding the quest argument's native pointer.
            IntPtr* intPtr3 = stackalloc IntPtr[(int)1];
            *(IntPtr*)intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)quest);
            // A direct, non-virtual call through the cached descriptor; a null quest is passed as
            // a zero pointer.
            IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LearnCraftingRecipeQuestController.NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr3, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnCraftingRecipeLearned(Runtime.Item.CraftingRecipeItemData recipe)
        {
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr2;
            // One stack slot for the recipe argument.
            IntPtr* intPtr3 = stackalloc IntPtr[(int)1];
            *(IntPtr*)intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)recipe);
            // Unlike the DiedEventArgs argument of OnKillCompleted, the recipe is passed as a
            // plain object reference rather than unboxed. The conversion used here accepts null
            // and sends a zero pointer.
            IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LearnCraftingRecipeQuestController.NativeMethodInfoPtr_OnCraftingRecipeLearned_Private_Void_CraftingRecipeItemData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr3, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Allocates a new native object from the class pointer, binds this instance to it through
        /// the pointer constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(307)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LearnCraftingRecipeQuestController()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LearnCraftingRecipeQuestController>.NativeClassPtr))
        {
            global::System.IntPtr intPtr2;
            void** args = null;
            global::System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LearnCraftingRecipeQuestController.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), args, out intPtr2);
            // A failure in the native constructor surfaces here, after the allocation has already
            // happened.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public LearnCraftingRecipeQuestController(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
        static LearnCraftingRecipeQuestController()
        {
            // The class pointer must be stored first, because the field and method lookups below
            // all read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LearnCraftingRecipeQuestController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Controllers", "LearnCraftingRecipeQuestController");
            // Runs the native class's static initialisation before its members are resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LearnCraftingRecipeQuestController>.NativeClassPtr);
            // Looked up by name, so the string must match the native field name exactly.
            LearnCraftingRecipeQuestController.NativeFieldInfoPtr__learningCraftingRecipePlayerState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LearnCraftingRecipeQuestController>.NativeClassPtr, "_learningCraftingRecipePlayerState");
            // Methods are resolved by metadata token, and each descriptor field receives the
            // handle that its matching method invokes.
            LearnCraftingRecipeQuestController.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LearnCraftingRecipeQuestController>.NativeClassPtr, 100666165);
            LearnCraftingRecipeQuestController.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LearnCraftingRecipeQuestController>.NativeClassPtr, 100666166);
            LearnCraftingRecipeQuestController.NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LearnCraftingRecipeQuestController>.NativeClassPtr, 100666167);
            LearnCraftingRecipeQuestController.NativeMethodInfoPtr_OnCraftingRecipeLearned_Private_Void_CraftingRecipeItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LearnCraftingRecipeQuestController>.NativeClassPtr, 100666168);
            LearnCraftingRecipeQuestController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LearnCraftingRecipeQuestController>.NativeClassPtr, 100666169);
        }
    }
}
