/*
 * Wraps a native Unity component that holds a raid manager and a quest and has a handler that
 * takes a Raid. Its static constructor resolves the class, two field handles and four method
 * handles once. OnEnable, OnDisable, OnRaidRevealed and the constructor each invoke their native
 * method through one of those handles and rethrow any native exception. The _raidManager and
 * _quest properties read and write the native fields in place. Here OnEnable and OnDisable call
 * their stored method directly, with no lookup of an override on the object's class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Quest.Controllers
{
    /// <summary>
    /// Derives from UnityEngine's MonoBehaviour, so an instance is a Unity component and takes its
    /// pointer handling from that base chain.
    /// </summary>
    public class DefeatRaidQuestDisplayer : MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168792, XrefRangeEnd = 168800)]
        public unsafe void OnEnable()
        {
            // The result is discarded; only the not-null check matters, so a wrapper with no
            // native object fails before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invokes the stored handle as it is, with no virtual lookup, so only this class's own
            // OnEnable runs, and passes no arguments.
            IL2CPP.il2cpp_runtime_invoke(DefeatRaidQuestDisplayer.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168800, XrefRangeEnd = 168811)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Direct call through the OnDisable handle; a failure reaches managed code on the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(DefeatRaidQuestDisplayer.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168811, XrefRangeEnd = 168818)]
        public unsafe void OnRaidRevealed(Runtime.Raid.Raid raid)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A one-slot argument array on the stack holds the raid's native pointer; a null raid
            // goes in as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(raid);
            // The array is passed as void**, and the native method reads its single Raid argument
            // from the first slot.
            IL2CPP.il2cpp_runtime_invoke(DefeatRaidQuestDisplayer.NativeMethodInfoPtr_OnRaidRevealed_Private_Void_Raid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Any exception thrown by the native handler is raised here instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object first, binds this wrapper to it through the IntPtr
        /// constructor, and then runs the native constructor with no arguments.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489)]
        public unsafe DefeatRaidQuestDisplayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefeatRaidQuestDisplayer>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DefeatRaidQuestDisplayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static DefeatRaidQuestDisplayer()
        {
            // Finds the native class by assembly, namespace and class name and stores it where the
            // interop layer looks it up for this wrapper type.
            Il2CppClassPointerStore<DefeatRaidQuestDisplayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Controllers", "DefeatRaidQuestDisplayer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefeatRaidQuestDisplayer>.NativeClassPtr);
            // Both field handles are found by name; each property adds its own field's offset to
            // the object address.
            DefeatRaidQuestDisplayer.NativeFieldInfoPtr__raidManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefeatRaidQuestDisplayer>.NativeClassPtr, "_raidManager");
            DefeatRaidQuestDisplayer.NativeFieldInfoPtr__quest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefeatRaidQuestDisplayer>.NativeClassPtr, "_quest");
            // Method handles are found by metadata token; each one is used by the matching invoke
            // above.
            DefeatRaidQuestDisplayer.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefeatRaidQuestDisplayer>.NativeClassPtr, 100666109);
            DefeatRaidQuestDisplayer.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefeatRaidQuestDisplayer>.NativeClassPtr, 100666110);
            DefeatRaidQuestDisplayer.NativeMethodInfoPtr_OnRaidRevealed_Private_Void_Raid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefeatRaidQuestDisplayer>.NativeClassPtr, 100666111);
            DefeatRaidQuestDisplayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefeatRaidQuestDisplayer>.NativeClassPtr, 100666112);
        }

        /// <summary>
        /// Wraps an already existing native object; it neither allocates nor runs the native
        /// constructor.
        /// </summary>
        public DefeatRaidQuestDisplayer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// For example, if the object is at address A and the field offset is 16, the getter reads
        /// the pointer at A + 16; zero gives null, and any other value gives a wrapper from
        /// Il2CppObjectPool.
        /// </summary>
        public unsafe Runtime.Raid.RaidManager _raidManager
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefeatRaidQuestDisplayer.NativeFieldInfoPtr__raidManager));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Runtime.Raid.RaidManager>(objectPointer);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DefeatRaidQuestDisplayer.NativeFieldInfoPtr__raidManager));
                // Goes through the GC write barrier so the collector sees the new reference; a
                // plain pointer write would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like _raidManager but on the Quest field; a zero stored pointer reads back as
        /// null.
        /// </summary>
        public unsafe Quest _quest
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefeatRaidQuestDisplayer.NativeFieldInfoPtr__quest));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Quest>(objectPointer);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DefeatRaidQuestDisplayer.NativeFieldInfoPtr__quest));
                // Same barrier-backed store as _raidManager, on the _quest offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each static handle is set once by the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__raidManager;

        private static readonly IntPtr NativeFieldInfoPtr__quest;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRaidRevealed_Private_Void_Raid_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
