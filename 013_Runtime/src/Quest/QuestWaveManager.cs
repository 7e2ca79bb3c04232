/*
 * Exposes a native Unity component to managed code as a MonoBehaviour subclass, so that every call
 * and field access is forwarded into the IL2CPP runtime instead of running in managed code. The
 * static constructor resolves the native class once, then caches one field-info pointer per
 * instance field and one method-info pointer per method. Each method and property getter then
 * passes the cached method pointer, the object's native pointer and a packed argument array to
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. Field properties skip
 * invocation entirely and read or write memory at the object's pointer plus the field's native
 * offset.
 */
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Runtime.Quest
{
    /// <summary>
    /// Each managed instance is a thin handle around one native object pointer, and holds no state
    /// of its own. All data lives in the native object and is reached through the cached field
    /// offsets.
    /// </summary>
    public class QuestWaveManager : MonoBehaviour
    {

        /// <summary>
        /// The class pointer must be stored before anything else, because every field and method
        /// lookup below takes it as its first argument. Running class initialisation before those
        /// lookups ensures the native class is set up before its members are queried.
        /// </summary>
        static QuestWaveManager()
        {
            // The class is found by assembly file, namespace and type name. The stored pointer is
            // shared with the parameterless constructor, which allocates new native instances from
            // it.
            Il2CppClassPointerStore<QuestWaveManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest", "QuestWaveManager");
            // Triggers the native class's static initialisation so that later invokes and field
            // reads act on an initialised class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestWaveManager>.NativeClassPtr);
            // Field infos are looked up by their native field name. Only the info pointer is
            // cached here, and each accessor asks for the byte offset again on every access.
            NativeFieldInfoPtr__questWaves = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestWaveManager>.NativeClassPtr, "_questWaves");
            NativeFieldInfoPtr__autoStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestWaveManager>.NativeClassPtr, "_autoStart");
            NativeFieldInfoPtr__autoStartWhenFirstQuestCompleted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestWaveManager>.NativeClassPtr, "_autoStartWhenFirstQuestCompleted");
            NativeFieldInfoPtr__dayLimit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestWaveManager>.NativeClassPtr, "_dayLimit");
            NativeFieldInfoPtr__currentWave = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestWaveManager>.NativeClassPtr, "_currentWave");
            NativeFieldInfoPtr__currentIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestWaveManager>.NativeClassPtr, "_currentIndex");
            NativeFieldInfoPtr__currentQuest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestWaveManager>.NativeClassPtr, "_currentQuest");
            NativeFieldInfoPtr__firstQuest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestWaveManager>.NativeClassPtr, "_firstQuest");
            NativeFieldInfoPtr__started = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestWaveManager>.NativeClassPtr, "_started");
            // Method infos are resolved by numeric token rather than by name. The invoke wrappers
            // below each read exactly one of these cached pointers.
            NativeMethodInfoPtr_get_CurrentController_Private_get_BaseQuestController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestWaveManager>.NativeClassPtr, 100665945);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestWaveManager>.NativeClassPtr, 100665946);
            NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestWaveManager>.NativeClassPtr, 100665947);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestWaveManager>.NativeClassPtr, 100665948);
            NativeMethodInfoPtr_StartInitialQuest_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestWaveManager>.NativeClassPtr, 100665949);
            NativeMethodInfoPtr_BindFirstQuestAutoStart_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestWaveManager>.NativeClassPtr, 100665950);
            NativeMethodInfoPtr_UnbindFirstQuestAutoStart_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestWaveManager>.NativeClassPtr, 100665951);
            NativeMethodInfoPtr_OnFirstQuestCompletedForAutoStart_Private_Void_Quest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestWaveManager>.NativeClassPtr, 100665952);
            NativeMethodInfoPtr_TryAutoStartFromFirstQuestCompletion_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestWaveManager>.NativeClassPtr, 100665953);
            NativeMethodInfoPtr_AdvanceToNextQuest_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestWaveManager>.NativeClassPtr, 100665954);
            NativeMethodInfoPtr_UnbindCurrent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestWaveManager>.NativeClassPtr, 100665955);
            NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestWaveManager>.NativeClassPtr, 100665956);
            NativeMethodInfoPtr_get_InCurrentWave_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestWaveManager>.NativeClassPtr, 100665957);
            NativeMethodInfoPtr_SetActiveObjects_Private_Void_BaseQuestController_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestWaveManager>.NativeClassPtr, 100665958);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestWaveManager>.NativeClassPtr, 100665959);
        }

        /// <summary>
        /// Each of these readonly statics is assigned once in the static constructor and is then
        /// shared by every instance. They are opaque handles passed to il2cpp_field_get_offset, and
        /// are never dereferenced directly.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__questWaves;

        private static readonly System.IntPtr NativeFieldInfoPtr__autoStart;

        private static readonly System.IntPtr NativeFieldInfoPtr__autoStartWhenFirstQuestCompleted;

        private static readonly System.IntPtr NativeFieldInfoPtr__dayLimit;

        private static readonly System.IntPtr NativeFieldInfoPtr__currentWave;

        private static readonly System.IntPtr NativeFieldInfoPtr__currentIndex;

        private static readonly System.IntPtr NativeFieldInfoPtr__currentQuest;

        private static readonly System.IntPtr NativeFieldInfoPtr__firstQuest;

        private static readonly System.IntPtr NativeFieldInfoPtr__started;

        /// <summary>
        /// Method-info handles are passed as the first argument of il2cpp_runtime_invoke. A handle
        /// that failed to resolve would only surface when its wrapper is called.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentController_Private_get_BaseQuestController_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_StartInitialQuest_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BindFirstQuestAutoStart_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UnbindFirstQuestAutoStart_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnFirstQuestCompletedForAutoStart_Private_Void_Quest_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryAutoStartFromFirstQuestCompletion_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AdvanceToNextQuest_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UnbindCurrent_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_InCurrentWave_Private_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetActiveObjects_Private_Void_BaseQuestController_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The getter asks the native side for the current controller rather than reading a field.
        /// A zero pointer from native code becomes null, and any other value becomes a managed
        /// wrapper of type BaseQuestController.
        /// </summary>
        public unsafe BaseQuestController CurrentController
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 166637, RefRangeEnd = 166640, XrefRangeStart = 166637, XrefRangeEnd = 166637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This call's return value is discarded. The NotNull conversion throws if this
                // wrapper has no native object, so the failure happens before any arguments are
                // prepared.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // The native getter takes no parameters, so a null argument array is passed.
                var args = (void*) null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentController_Private_get_BaseQuestController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // If the native call reported an exception, it is rethrown here as a managed
                // exception, and the result is never read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Il2CppObjectPool.Get maps the raw pointer to a managed wrapper object, so
                // callers never handle the IntPtr themselves.
                return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseQuestController>(result);
            }

        }

        /// <summary>
        /// Follows the same invoke pattern as the getter, but the native method returns nothing and
        /// so the result pointer is ignored. Exceptions raised by the native OnEnable body still
        /// surface through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166640, XrefRangeEnd = 166656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            var args = (void*) null;
            // The instance pointer is converted a second time for the invoke itself, and the
            // NotNull check applies here as well.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards Unity's Start hook to the native method with no arguments, and rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166656, XrefRangeEnd = 166657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            var args = (void*) null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards OnDisable to native code. Like the other void wrappers, it only observes the
        /// native call through a possible exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166657, XrefRangeEnd = 166659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            var args = (void*) null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This method is public, and like the others it takes no arguments and returns nothing.
        /// Whatever state changes it makes happen in the native fields that the properties below
        /// expose.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 166667, RefRangeEnd = 166671, XrefRangeStart = 166659, XrefRangeEnd = 166667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartInitialQuest()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            var args = (void*) null;
            // The native method pointer is the one resolved under the StartInitialQuest name in
            // the static constructor.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartInitialQuest_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to native code with an empty argument list. Any effect can only be seen
        /// afterwards by reading the field properties, for example _firstQuest or _started.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166671, XrefRangeEnd = 166687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindFirstQuestAutoStart()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            var args = (void*) null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindFirstQuestAutoStart_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Has the same shape as BindFirstQuestAutoStart. The two wrappers differ only in which
        /// cached method pointer they pass to the runtime.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 166699, RefRangeEnd = 166701, XrefRangeStart = 166687, XrefRangeEnd = 166699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnbindFirstQuestAutoStart()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            var args = (void*) null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFirstQuestAutoStart_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is the first wrapper that takes an argument. The single Quest is passed to native
        /// code as one pointer in a one-slot array allocated on the stack.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166701, XrefRangeEnd = 166706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnFirstQuestCompletedForAutoStart(Quest q)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // One slot is reserved because the native method takes exactly one parameter. The
            // stack memory lives only until this method returns, which is long enough for the
            // synchronous invoke.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(q);
            // Unlike the instance pointer, the argument uses the plain conversion, so a null q is
            // sent as a zero pointer instead of throwing on the managed side.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFirstQuestCompletedForAutoStart_Private_Void_Quest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to native code with no arguments. Any decision this method makes is taken
        /// natively, using the instance fields exposed below.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 166715, RefRangeEnd = 166718, XrefRangeStart = 166706, XrefRangeEnd = 166715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TryAutoStartFromFirstQuestCompletion()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            var args = (void*) null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAutoStartFromFirstQuestCompletion_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no arguments, so any change to the current position must go through the native
        /// fields, for example _currentIndex or _currentWave, rather than through a return value.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 166731, RefRangeEnd = 166733, XrefRangeStart = 166718, XrefRangeEnd = 166731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AdvanceToNextQuest()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            var args = (void*) null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdvanceToNextQuest_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Another no-argument void forward. The only observable outcome on the managed side is a
        /// possible rethrown native exception.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 166750, RefRangeEnd = 166752, XrefRangeStart = 166733, XrefRangeEnd = 166750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnbindCurrent()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            var args = (void*) null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindCurrent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Packs one Quest argument in the same way as OnFirstQuestCompletedForAutoStart. Passing
        /// null is allowed here and sends a zero pointer to native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166752, XrefRangeEnd = 166753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnQuestCompleted(Quest quest)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(quest);
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the field properties, this value is computed by invoking native code instead of
        /// reading memory, so each access runs the native getter again.
        /// </summary>
        public unsafe System.Boolean InCurrentWave
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                var args = (void*) null;
                // For a value-type return, il2cpp_runtime_invoke yields a boxed object pointer
                // rather than the raw bool.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InCurrentWave_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives the address of the bool payload inside the boxed object, and that
                // address is then dereferenced to read the value.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

        }

        /// <summary>
        /// The order matters here. The chained constructor first allocates an uninitialised native
        /// object from the stored class pointer and binds this wrapper to it, and only then is the
        /// native constructor invoked on that pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166761, XrefRangeEnd = 166762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QuestWaveManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Quest.QuestWaveManager>.NativeClassPtr))
        {
            System.IntPtr exception;
            var args = (void*) null;
            // Because the chained constructor has already bound the pointer, the NotNull
            // conversion here yields the freshly allocated object.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the path
        /// Il2CppObjectPool.Get-style lookups rely on when handing back instances.
        /// </summary>
        public QuestWaveManager(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native array field directly. The address is the object pointer plus
        /// the field offset, so for an object at P with offset 24 the reference is read from P+24.
        /// </summary>
        public unsafe Il2CppReferenceArray<QuestWave> _questWaves
        {
            get
            {
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questWaves);
                System.IntPtr value = *(System.IntPtr*) fieldAddress;
                // A zero stored pointer means no array is assigned and maps to null. Any other
                // pointer is wrapped as an Il2CppReferenceArray of QuestWave.
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Runtime.Quest.QuestWave>>(value);
            }

            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so that the collector
                // records the new reference. A null value is stored as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questWaves), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        /// <summary>
        /// This bool is read and written as one byte at the field's address. No write barrier is
        /// used because no object reference is stored.
        /// </summary>
        public unsafe System.Boolean _autoStart
        {
            get
            {
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoStart);
                return *(bool*) fieldAddress;
            }

            set
            {
                *(bool*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoStart)) = value;
            }

        }

        /// <summary>
        /// Uses the same raw bool access as _autoStart, but through its own field offset. Writes
        /// take effect in the native object immediately.
        /// </summary>
        public unsafe System.Boolean _autoStartWhenFirstQuestCompleted
        {
            get
            {
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoStartWhenFirstQuestCompleted);
                return *(bool*) fieldAddress;
            }

            set
            {
                *(bool*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoStartWhenFirstQuestCompleted)) = value;
            }

        }

        /// <summary>
        /// Four bytes are read at object pointer plus offset and interpreted as an Int32, and the
        /// setter writes any int value without range checks.
        /// </summary>
        public unsafe System.Int32 _dayLimit
        {
            get
            {
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dayLimit);
                return *(int*) fieldAddress;
            }

            set
            {
                *(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dayLimit)) = value;
            }

        }

        /// <summary>
        /// Uses the same raw Int32 access as _dayLimit. The managed side places no bounds on the
        /// stored value.
        /// </summary>
        public unsafe System.Int32 _currentWave
        {
            get
            {
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentWave);
                return *(int*) fieldAddress;
            }

            set
            {
                *(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentWave)) = value;
            }

        }

        /// <summary>
        /// Another raw Int32 field. Nothing on the managed side checks it against the length of
        /// _questWaves.
        /// </summary>
        public unsafe System.Int32 _currentIndex
        {
            get
            {
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIndex);
                return *(int*) fieldAddress;
            }

            set
            {
                *(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIndex)) = value;
            }

        }

        /// <summary>
        /// A single Quest reference field, using the same zero-to-null read and write-barrier store
        /// as _questWaves.
        /// </summary>
        public unsafe Quest _currentQuest
        {
            get
            {
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentQuest);
                System.IntPtr value = *(System.IntPtr*) fieldAddress;
                // Il2CppObjectPool.Get turns the stored pointer into a Quest wrapper, and a zero
                // pointer is returned as null.
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Quest>(value);
            }

            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentQuest), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        /// <summary>
        /// A separate Quest reference with the same read and write rules as _currentQuest, stored
        /// at its own offset.
        /// </summary>
        public unsafe Quest _firstQuest
        {
            get
            {
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstQuest);
                System.IntPtr value = *(System.IntPtr*) fieldAddress;
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Quest>(value);
            }

            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier call receives the object pointer, the computed field address and the
                // new value's pointer, in that order.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstQuest), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        /// <summary>
        /// A raw bool field. The setter overwrites the native byte directly, without invoking any
        /// native method.
        /// </summary>
        public unsafe System.Boolean _started
        {
            get
            {
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__started);
                return *(bool*) fieldAddress;
            }

            set
            {
                *(bool*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__started)) = value;
            }

        }

    }

}
