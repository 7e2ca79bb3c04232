/*
 * Lets managed code drive a native IL2CPP MonoBehaviour and two of its nested types by forwarding
 * each call into the IL2CPP runtime. Each static constructor resolves its class pointer, then
 * looks up field handles by name and method handles by metadata token, and the other members use
 * those handles. Method and property wrappers pass the instance pointer and a stack-allocated
 * argument block to il2cpp_runtime_invoke, turn any native exception into a managed one, and wrap
 * returned object pointers through Il2CppObjectPool. Field accessors skip native code and read or
 * write memory at each field's offset, with a GC write barrier for reference fields.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::System;
using global::UnityEngine;
using global::System.Collections;
using global::System.Collections.Generic;
using Runtime.Audio;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using global::UnityEngine.EventSystems;
using global::Runtime.Quest;
using global::UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Runtime.Player.View
{
    /// <summary>
    /// Managed handle for a native UnityEngine MonoBehaviour. The instance holds no state of its
    /// own: every value lives in the native object it points at, so two wrappers built over the
    /// same pointer read and write the same data.
    /// </summary>
    public class NotesPlayerStateView : MonoBehaviour
    {
        /// <summary>
        /// Field handles stay zero until the static constructor fills them in. The accessor
        /// properties pass them to il2cpp_field_get_offset to find where each value sits inside the
        /// native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CloseRequested;

        private static readonly nint NativeFieldInfoPtr__Pages_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__previousButton;

        private static readonly nint NativeFieldInfoPtr__nextButton;

        private static readonly nint NativeFieldInfoPtr__closeButton;

        private static readonly nint NativeFieldInfoPtr__audioSourceController;

        private static readonly nint NativeFieldInfoPtr__pageTurnSounds;

        private static readonly nint NativeFieldInfoPtr__currentPageIndex;

        /// <summary>
        /// Method handles, one per native method this class can reach. Each wrapper passes its
        /// handle to il2cpp_runtime_invoke, so a handle left unresolved would make that wrapper's
        /// call fail.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_CloseRequested_Public_add_Void_Action_0;

        private static readonly nint NativeMethodInfoPtr_remove_CloseRequested_Public_rem_Void_Action_0;

        private static readonly nint NativeMethodInfoPtr_get_Pages_Public_get_Il2CppReferenceArray_1_NotesPage_0;

        private static readonly nint NativeMethodInfoPtr_set_Pages_Private_set_Void_Il2CppReferenceArray_1_NotesPage_0;

        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_NextPage_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_PreviousPage_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetPage_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_FadeInPage_Private_IEnumerator_NotesPage_Single_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used, and must finish before any member is touched.
        /// The order matters: the class pointer is stored first, the class is initialized, and only
        /// then are field and method handles resolved, since every lookup takes the class pointer
        /// as input.
        /// </summary>
        static NotesPlayerStateView()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // Il2CppClassPointerStore. The constructor's il2cpp_object_new call and the nested
            // types' static constructors read it back from there.
            Il2CppClassPointerStore<NotesPlayerStateView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "NotesPlayerStateView");
            // Runs the native class's static initialization, so native static state is ready
            // before any method is invoked on an instance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotesPlayerStateView>.NativeClassPtr);
            // Field handles are looked up by the exact native field name. The Pages entry uses the
            // angle-bracketed backing-field name of an auto-property, which must match character
            // for character.
            NativeFieldInfoPtr_CloseRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesPlayerStateView>.NativeClassPtr, "CloseRequested");
            NativeFieldInfoPtr__Pages_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesPlayerStateView>.NativeClassPtr, "<Pages>k__BackingField");
            NativeFieldInfoPtr__previousButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesPlayerStateView>.NativeClassPtr, "_previousButton");
            NativeFieldInfoPtr__nextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesPlayerStateView>.NativeClassPtr, "_nextButton");
            NativeFieldInfoPtr__closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesPlayerStateView>.NativeClassPtr, "_closeButton");
            NativeFieldInfoPtr__audioSourceController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesPlayerStateView>.NativeClassPtr, "_audioSourceController");
            NativeFieldInfoPtr__pageTurnSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesPlayerStateView>.NativeClassPtr, "_pageTurnSounds");
            NativeFieldInfoPtr__currentPageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesPlayerStateView>.NativeClassPtr, "_currentPageIndex");
            // Method handles are looked up by metadata token rather than by name, so each wrapper
            // depends on its token still pointing at the method it is meant to call.
            NativeMethodInfoPtr_add_CloseRequested_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesPlayerStateView>.NativeClassPtr, 100668165);
            NativeMethodInfoPtr_remove_CloseRequested_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesPlayerStateView>.NativeClassPtr, 100668166);
            NativeMethodInfoPtr_get_Pages_Public_get_Il2CppReferenceArray_1_NotesPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesPlayerStateView>.NativeClassPtr, 100668167);
            NativeMethodInfoPtr_set_Pages_Private_set_Void_Il2CppReferenceArray_1_NotesPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesPlayerStateView>.NativeClassPtr, 100668168);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesPlayerStateView>.NativeClassPtr, 100668169);
            NativeMethodInfoPtr_NextPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesPlayerStateView>.NativeClassPtr, 100668170);
            NativeMethodInfoPtr_PreviousPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesPlayerStateView>.NativeClassPtr, 100668171);
            NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesPlayerStateView>.NativeClassPtr, 100668172);
            NativeMethodInfoPtr_SetPage_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesPlayerStateView>.NativeClassPtr, 100668173);
            NativeMethodInfoPtr_FadeInPage_Private_IEnumerator_NotesPage_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesPlayerStateView>.NativeClassPtr, 100668174);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesPlayerStateView>.NativeClassPtr, 100668175);
        }

        /// <summary>
        /// Subscribes a delegate by running the native add accessor. This differs from assigning
        /// the CloseRequested property below, which writes the field directly and runs no accessor
        /// code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 187231, RefRangeEnd = 187232, XrefRangeStart = 187227, XrefRangeEnd = 187231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_CloseRequested(Il2CppSystem.Action value)
        {
            // Checks that this wrapper still refers to a native object before any argument is
            // built. The pointer it returns is discarded and fetched again for the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot per parameter. Because the block is stackalloc'd it needs no
            // freeing and lasts only for this call.
            nint* args = stackalloc nint[1];
            // A null delegate is not rejected here; it is passed on as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // A native exception is written to objectPointer instead of unwinding through managed
            // code. The call's own return value is ignored because the accessor returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_CloseRequested_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint objectPointer);
            // Turns a nonzero exception pointer into a thrown managed exception. Without this step
            // a native failure would pass silently and the call would look successful.
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }

        /// <summary>
        /// Unsubscribes through the native remove accessor, with the same argument and exception
        /// handling as add_CloseRequested. A delegate that was never added is still passed through,
        /// and the native accessor decides the outcome.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 187236, RefRangeEnd = 187237, XrefRangeStart = 187232, XrefRangeEnd = 187236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_CloseRequested(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_CloseRequested_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }

        /// <summary>
        /// Runs the native get and set accessors. _Pages_k__BackingField further down reaches the
        /// same storage directly and skips whatever those accessors do.
        /// </summary>
        public unsafe Il2CppReferenceArray<NotesPlayerStateView.NotesPage> Pages
        {
            // For a reference-type result, il2cpp_runtime_invoke returns the object pointer
            // itself, and zero stands for null.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pages_Public_get_Il2CppReferenceArray_1_NotesPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint objectPointer);
                Il2CppException.RaiseExceptionIfNecessary(objectPointer);
                // Zero maps to null. Any other pointer is handed to Il2CppObjectPool, which
                // returns a managed wrapper for that native array. For example, three pages give a
                // wrapper of Length 3 indexed 0 to 2.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NotesPlayerStateView.NotesPage>>(result);
            }

            // Only the array pointer is passed, never a copy. Elements changed later on the same
            // array are therefore visible to the native object too.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                // A null array becomes a zero pointer, so assigning null clears the pages
                // natively.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Pages_Private_set_Void_Il2CppReferenceArray_1_NotesPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint objectPointer);
                Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            }
        }

        /// <summary>
        /// Invokes the native OnEnable directly. Unity also calls OnEnable by itself when the
        /// component becomes enabled, so a manual call runs that logic one extra time.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187237, XrefRangeEnd = 187239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }

        /// <summary>
        /// Forwards to the native NextPage with no arguments. Any bounds handling for the page
        /// index happens natively, and the resulting index can be read back through
        /// _currentPageIndex.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187239, XrefRangeEnd = 187240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NextPage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }

        /// <summary>
        /// Native counterpart of NextPage moving the other way. Range checks, if any, are native,
        /// and _currentPageIndex shows the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187240, XrefRangeEnd = 187241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PreviousPage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreviousPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }

        /// <summary>
        /// Runs the native Close method. Native exceptions raised inside it come back here as
        /// managed exceptions through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 149551, RefRangeEnd = 149553, XrefRangeStart = 149551, XrefRangeEnd = 149553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }

        /// <summary>
        /// Allocates a new native object of this class, then runs its native constructor. The
        /// allocation has to come first because the constructor call needs the new object's
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187268, XrefRangeEnd = 187269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NotesPlayerStateView()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotesPlayerStateView>.NativeClassPtr))
        {
            // By this point the pointer constructor has already wrapped the freshly allocated
            // object, so Il2CppObjectBaseToPtrNotNull returns that object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running any native
        /// constructor. Use this when the pointer comes from elsewhere, for example from a native
        /// call.
        /// </summary>
        public NotesPlayerStateView(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the delegate field in native memory, bypassing add_CloseRequested and
        /// remove_CloseRequested. Assigning here replaces every subscriber at once, and assigning
        /// null clears them all.
        /// </summary>
        public unsafe Il2CppSystem.Action CloseRequested
        {
            get
            {
                // The address is the object pointer plus the field offset. With the object at P
                // and an offset of 0x18, for example, the delegate pointer is read from P + 0x18.
                // A zero there means no handler is attached.
                nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseRequested));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
                // native garbage collector records the new reference. A plain store could leave
                // the collector unaware of the delegate.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseRequested)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the storage behind Pages. Writing here swaps the array without running the
        /// native setter, and reading skips the native getter.
        /// </summary>
        public unsafe Il2CppReferenceArray<NotesPlayerStateView.NotesPage> _Pages_k__BackingField
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pages_k__BackingField));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NotesPlayerStateView.NotesPage>>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference field, so the store goes through the write barrier just as for
                // CloseRequested.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pages_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference read straight from the native field, and null only when that field
        /// is zero. A destroyed Unity object whose field is still set comes back as a wrapper, so
        /// Unity's own null check may still be needed.
        /// </summary>
        public unsafe GameObject _previousButton
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousButton));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as _previousButton. Writing a different GameObject changes which
        /// object the native code refers to without changing anything in the scene.
        /// </summary>
        public unsafe GameObject _nextButton
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextButton));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the close button's GameObject, following the same null and
        /// write-barrier rules as the other button fields.
        /// </summary>
        public unsafe GameObject _closeButton
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeButton));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Component reference held by the native object. The getter only maps a zero field to null
        /// and does not check anything further.
        /// </summary>
        public unsafe AudioSourceController _audioSourceController
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSourceController));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<AudioSourceController>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSourceController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of AudioClip references. The returned wrapper shares the native array, so setting
        /// an element through it writes into the same array the native code reads.
        /// </summary>
        public unsafe Il2CppReferenceArray<AudioClip> _pageTurnSounds
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageTurnSounds));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageTurnSounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field, read and written without a write barrier because it holds no object
        /// reference.
        /// </summary>
        public unsafe int _currentPageIndex
        {
            get
            {
                // The read is a raw four-byte load at the field offset, so it returns whatever
                // index the native code last stored.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPageIndex));
            }

            // Nothing checks the range, and no native code runs. Writing 5 when Pages has three
            // entries stores 5 unchanged, and no other field is updated along with it.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPageIndex)) = value;
            }
        }

        /// <summary>
        /// Native object that is not a Unity component; it pairs an array of CanvasGroup with one
        /// Quest. The outer view holds these objects in its Pages array.
        /// </summary>
        [global::System.Serializable]
        public class NotesPage : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for the page's two auto-properties and its constructor,
            /// filled in by the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__CanvasGroups_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__QuestToStart_k__BackingField;

            private static readonly nint NativeMethodInfoPtr_get_CanvasGroups_Public_get_Il2CppReferenceArray_1_CanvasGroup_0;

            private static readonly nint NativeMethodInfoPtr_set_CanvasGroups_Private_set_Void_Il2CppReferenceArray_1_CanvasGroup_0;

            private static readonly nint NativeMethodInfoPtr_get_QuestToStart_Public_get_Quest_0;

            private static readonly nint NativeMethodInfoPtr_set_QuestToStart_Private_set_Void_Quest_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves its class as a nested type of the outer view's class, so the outer class
            /// pointer has to be stored already. The lookup uses the nested name NotesPage.
            /// </summary>
            static NotesPage()
            {
                Il2CppClassPointerStore<NotesPlayerStateView.NotesPage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotesPlayerStateView>.NativeClassPtr, "NotesPage");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotesPlayerStateView.NotesPage>.NativeClassPtr);
                // Backing-field names use the angle-bracket form of auto-properties and must match
                // exactly.
                NativeFieldInfoPtr__CanvasGroups_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesPlayerStateView.NotesPage>.NativeClassPtr, "<CanvasGroups>k__BackingField");
                NativeFieldInfoPtr__QuestToStart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesPlayerStateView.NotesPage>.NativeClassPtr, "<QuestToStart>k__BackingField");
                // Accessor and constructor handles come from metadata tokens, as in the outer
                // class.
                NativeMethodInfoPtr_get_CanvasGroups_Public_get_Il2CppReferenceArray_1_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesPlayerStateView.NotesPage>.NativeClassPtr, 100668176);
                NativeMethodInfoPtr_set_CanvasGroups_Private_set_Void_Il2CppReferenceArray_1_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesPlayerStateView.NotesPage>.NativeClassPtr, 100668177);
                NativeMethodInfoPtr_get_QuestToStart_Public_get_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesPlayerStateView.NotesPage>.NativeClassPtr, 100668178);
                NativeMethodInfoPtr_set_QuestToStart_Private_set_Void_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesPlayerStateView.NotesPage>.NativeClassPtr, 100668179);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesPlayerStateView.NotesPage>.NativeClassPtr, 100668180);
            }

            /// <summary>
            /// Runs the native accessors for the page's CanvasGroup array. The setter passes only
            /// the array pointer, so later edits to that array are also seen natively.
            /// </summary>
            public unsafe Il2CppReferenceArray<CanvasGroup> CanvasGroups
            {
                [CallerCount(9)]
                [CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanvasGroups_Public_get_Il2CppReferenceArray_1_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint objectPointer);
                    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
                    // Zero becomes null. Otherwise the pool returns a wrapper over the same native
                    // array, with no copy made.
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CanvasGroup>>(result);
                }

                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 397, RefRangeEnd = 399, XrefRangeStart = 397, XrefRangeEnd = 399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* args = stackalloc nint[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CanvasGroups_Private_set_Void_Il2CppReferenceArray_1_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint objectPointer);
                    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
                }
            }

            /// <summary>
            /// Quest linked to the page, reached through the native accessors. A zero result from
            /// the getter comes back as null.
            /// </summary>
            public unsafe global::Runtime.Quest.Quest QuestToStart
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuestToStart_Public_get_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint objectPointer);
                    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
                    return result == 0 ? null : Il2CppObjectPool.Get<global::Runtime.Quest.Quest>(result);
                }

                // The Quest is passed by pointer, and a null Quest becomes a zero pointer handed
                // to the native setter.
                [CallerCount(8)]
                [CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* args = stackalloc nint[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_QuestToStart_Private_set_Void_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint objectPointer);
                    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
                }
            }

            /// <summary>
            /// Allocates a native NotesPage and runs its native constructor, in the same order as
            /// the outer class's constructor.
            /// </summary>
            [CallerCount(2343)]
            [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe NotesPage()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotesPlayerStateView.NotesPage>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint objectPointer);
                Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            }

            /// <summary>
            /// Wraps an existing native NotesPage, such as an element read from the Pages array,
            /// without allocating anything.
            /// </summary>
            public NotesPage(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Direct access to the storage behind CanvasGroups. It skips the native accessors and
            /// writes through the GC barrier.
            /// </summary>
            public unsafe Il2CppReferenceArray<CanvasGroup> _CanvasGroups_k__BackingField
            {
                get
                {
                    nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanvasGroups_k__BackingField));
                    return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CanvasGroup>>(fieldValue);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanvasGroups_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct access to the storage behind QuestToStart. Null is read back when the field
            /// is zero.
            /// </summary>
            public unsafe global::Runtime.Quest.Quest _QuestToStart_k__BackingField
            {
                get
                {
                    nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuestToStart_k__BackingField));
                    return fieldValue == 0 ? null : Il2CppObjectPool.Get<global::Runtime.Quest.Quest>(fieldValue);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuestToStart_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// State object behind the FadeInPage coroutine. It keeps the coroutine's arguments and
        /// locals as fields across yields, so each MoveNext call resumes where the previous one
        /// stopped.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Runtime.Player.View.NotesPlayerStateView+<FadeInPage>d__19")]
        public sealed class _FadeInPage_d__19 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the step marker, the yielded value, the owning view, the page and
            /// duration arguments, and the locals that persist between steps.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_page;

            private static readonly nint NativeFieldInfoPtr_duration;

            private static readonly nint NativeFieldInfoPtr___7__wrap1;

            private static readonly nint NativeFieldInfoPtr___7__wrap2;

            private static readonly nint NativeFieldInfoPtr__canvasGroup_5__4;

            private static readonly nint NativeFieldInfoPtr__elapsed_5__5;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the nested type by its angle-bracketed native name under the outer view's
            /// class, so the outer class pointer must already be set.
            /// </summary>
            static _FadeInPage_d__19()
            {
                Il2CppClassPointerStore<NotesPlayerStateView._FadeInPage_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotesPlayerStateView>.NativeClassPtr, "<FadeInPage>d__19");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotesPlayerStateView._FadeInPage_d__19>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesPlayerStateView._FadeInPage_d__19>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesPlayerStateView._FadeInPage_d__19>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesPlayerStateView._FadeInPage_d__19>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesPlayerStateView._FadeInPage_d__19>.NativeClassPtr, "page");
                NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesPlayerStateView._FadeInPage_d__19>.NativeClassPtr, "duration");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesPlayerStateView._FadeInPage_d__19>.NativeClassPtr, "<>7__wrap1");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesPlayerStateView._FadeInPage_d__19>.NativeClassPtr, "<>7__wrap2");
                NativeFieldInfoPtr__canvasGroup_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesPlayerStateView._FadeInPage_d__19>.NativeClassPtr, "<canvasGroup>5__4");
                NativeFieldInfoPtr__elapsed_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesPlayerStateView._FadeInPage_d__19>.NativeClassPtr, "<elapsed>5__5");
                // Method handles for the iterator's constructor and interface members, looked up
                // by metadata token.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesPlayerStateView._FadeInPage_d__19>.NativeClassPtr, 100668181);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesPlayerStateView._FadeInPage_d__19>.NativeClassPtr, 100668182);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesPlayerStateView._FadeInPage_d__19>.NativeClassPtr, 100668183);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesPlayerStateView._FadeInPage_d__19>.NativeClassPtr, 100668184);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesPlayerStateView._FadeInPage_d__19>.NativeClassPtr, 100668185);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesPlayerStateView._FadeInPage_d__19>.NativeClassPtr, 100668186);
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose of the iterator. Any native exception
            /// comes back as a managed one.
            /// </summary>
            [CallerCount(13282)]
            [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint objectPointer);
                Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            }

            /// <summary>
            /// Runs one step of the coroutine natively. A true result means a new value is in
            /// Current and more steps remain; false means the coroutine has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187209, XrefRangeEnd = 187222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint objectPointer);
                Il2CppException.RaiseExceptionIfNecessary(objectPointer);
                // The bool comes back boxed. il2cpp_object_unbox points at the boxed data, and
                // that single byte is read as the step result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Value yielded by the last step, read through the generic interface's getter. It is
            /// null when the step yielded null or nothing has been yielded yet.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint objectPointer);
                    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Whatever that native code throws surfaces here as a
            /// managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187222, XrefRangeEnd = 187227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint objectPointer);
                Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            }

            /// <summary>
            /// Non-generic Current, read through the native getter with the same zero-to-null
            /// mapping as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint objectPointer);
                    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// The only constructor declared for this type. It wraps an existing native iterator
            /// object, for example one returned as an IEnumerator.
            /// </summary>
            public _FadeInPage_d__19(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Integer step marker that MoveNext reads to decide where to resume. Writing it
            /// directly moves that resume point without running any native code.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }

                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Storage behind Current, holding the last yielded object. It is written through the
            /// write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The view that started the coroutine. A zero field returns null.
            /// </summary>
            public unsafe NotesPlayerStateView __4__this
            {
                get
                {
                    nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return fieldValue == 0 ? null : Il2CppObjectPool.Get<NotesPlayerStateView>(fieldValue);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The page argument the coroutine was started with.
            /// </summary>
            public unsafe NotesPlayerStateView.NotesPage page
            {
                get
                {
                    nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page));
                    return fieldValue == 0 ? null : Il2CppObjectPool.Get<NotesPlayerStateView.NotesPage>(fieldValue);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The float duration argument, stored inline in the object and written without a
            /// barrier.
            /// </summary>
            public unsafe float duration
            {
                get
                {
                    return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
                }

                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
                }
            }

            /// <summary>
            /// CanvasGroup array the coroutine keeps between steps. The wrapper shares it with the
            /// native object.
            /// </summary>
            public unsafe Il2CppReferenceArray<CanvasGroup> __7__wrap1
            {
                get
                {
                    nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CanvasGroup>>(fieldValue);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer kept between steps alongside __7__wrap1. It is a raw store with no barrier.
            /// </summary>
            public unsafe int __7__wrap2
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                }

                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
                }
            }

            /// <summary>
            /// CanvasGroup local kept alive across yields. Null is returned when the field is zero.
            /// </summary>
            public unsafe CanvasGroup _canvasGroup_5__4
            {
                get
                {
                    nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup_5__4));
                    return fieldValue == 0 ? null : Il2CppObjectPool.Get<CanvasGroup>(fieldValue);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float local kept across yields. Reading or writing it runs no native code.
            /// </summary>
            public unsafe float _elapsed_5__5
            {
                get
                {
                    return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__5));
                }

                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__5)) = value;
                }
            }
        }
    }
}
