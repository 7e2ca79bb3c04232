/*
 * Exposes the native MenuController to managed code as a thin wrapper. Each method forwards to its
 * native counterpart through il2cpp_runtime_invoke, and each property reads or writes a native
 * field at the offset the runtime reports for it. The static constructor resolves the class, field
 * and method handles that every member uses, so it must finish before any wrapper call can work.
 * Exceptions thrown on the native side are rethrown as managed exceptions after each call. Two
 * nested wrappers cover native types nested in MenuController: one pairs a slot index with its
 * controller, the other holds the state of ExitAsync.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Save;
using Runtime.Settings;
using Runtime.UI;
using Runtime.UI.Saves;
using Runtime.Utilities;
using UnityEngine;

namespace Runtime.Menu;

/// <summary>
/// Holds no managed state of its own. Every value it returns is read live from the native instance,
/// so two wrappers around the same pointer always see the same data.
/// </summary>
public class MenuController : MonoBehaviour
{
    /// <summary>
    /// Subscribes a handler to the native ExistingGameStartRequested event, whose handlers receive
    /// an int. A null value is converted to a zero pointer and passed to the native add accessor as
    /// null.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228408, XrefRangeEnd = 228413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_ExistingGameStartRequested(Il2CppSystem.Action<int> value)
    {
        // Starts at zero and is only set by the native call when it throws, which is what
        // RaiseExceptionIfNecessary checks.
        IntPtr exc = default(IntPtr);
        // The native invoke takes its arguments as an array of pointers, one per parameter. A
        // reference-type argument such as a delegate goes in as the native object pointer itself,
        // so one slot is enough here.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        // The instance pointer comes from the NotNull conversion, so calling this on a wrapper
        // with no native object fails here and the native method is never entered.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ExistingGameStartRequested_Public_add_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // Turns a non-zero exception pointer into a thrown managed exception; with a zero pointer
        // it returns and the call is treated as successful.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes a handler from the native ExistingGameStartRequested event. Keep the
    /// Il2CppSystem.Action instance that was passed to add_ExistingGameStartRequested and pass that
    /// same instance here, so the native remove accessor receives the same delegate object.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 228418, RefRangeEnd = 228420, XrefRangeStart = 228413, XrefRangeEnd = 228418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_ExistingGameStartRequested(Il2CppSystem.Action<int> value)
    {
        // Same exception protocol as the add accessor: zero before the call, non-zero only if the
        // native side threw.
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        // Uses the remove method handle; swapping it with the add handle would subscribe the
        // handler again instead of detaching it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ExistingGameStartRequested_Public_rem_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Subscribes a handler to the native NewGameStartRequested event, whose handlers receive a
    /// NewGameData object instead of a slot number.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228420, XrefRangeEnd = 228425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_NewGameStartRequested(Il2CppSystem.Action<NewGameData> value)
    {
        // Initialised to zero so a call that completes without an exception leaves nothing to
        // raise.
        IntPtr exc = default(IntPtr);
        // Single pointer slot for the one delegate argument, allocated on the stack for the
        // duration of this call only.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        // The native add accessor receives the delegate pointer and this instance's pointer; the
        // handler list lives on the native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_NewGameStartRequested_Public_add_Void_Action_1_NewGameData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Counterpart of add_NewGameStartRequested; pass the same Il2CppSystem.Action instance that
    /// was added.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 228430, RefRangeEnd = 228432, XrefRangeStart = 228425, XrefRangeEnd = 228430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_NewGameStartRequested(Il2CppSystem.Action<NewGameData> value)
    {
        // Stays zero unless the native remove accessor throws.
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        // Passes the delegate pointer to the native remove accessor for this instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_NewGameStartRequested_Public_rem_Void_Action_1_NewGameData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnEnable body on demand. Unity also calls OnEnable on the native component
    /// itself when it becomes enabled, so invoking this wrapper runs the body an extra time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228432, XrefRangeEnd = 228485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // No arguments, so null is passed for the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnDisable body; as with OnEnable, Unity also calls it itself when the
    /// component is disabled, independent of this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228485, XrefRangeEnd = 228518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Takes no parameters; only the instance pointer and the exception slot are supplied.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Enter method on this controller; it returns nothing, so only an exception
    /// can come back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228518, XrefRangeEnd = 228519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Enter()
    {
        // Null argument array because the native method has no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native ExitAsync and returns its UniTask. The task wraps whatever the native
    /// method produced, so awaiting or inspecting it refers to the native operation started here.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 228526, RefRangeEnd = 228528, XrefRangeStart = 228519, XrefRangeEnd = 228526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTask ExitAsync()
    {
        // il2cpp_runtime_invoke returns an object pointer; for a method whose return type is a
        // value type such as UniTask this is a boxed copy of the returned struct.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitAsync_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Checked before the result is wrapped, so a native exception never yields a UniTask
        // around an invalid pointer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the boxed native value in the managed UniTask wrapper type.
        return new UniTask(result);
    }

    /// <summary>
    /// Invokes the native QuitGame method on this instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228528, XrefRangeEnd = 228563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void QuitGame()
    {
        // No parameters are sent; the instance pointer must be non-null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QuitGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OpenSettings method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228563, XrefRangeEnd = 228567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenSettings()
    {
        // Exceptions from the native side surface on the next line, not from the invoke call
        // itself.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenSettings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native CloseSettings method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228567, XrefRangeEnd = 228571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseSettings()
    {
        // Same call shape as OpenSettings, with the CloseSettings handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseSettings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OpenLoadSlots method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228571, XrefRangeEnd = 228579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenLoadSlots()
    {
        // Forwards with no arguments and the OpenLoadSlots handle resolved in the static
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenLoadSlots_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native CloseLoadSlots method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228579, XrefRangeEnd = 228583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseLoadSlots()
    {
        // Uses the CloseLoadSlots handle; the pair of handles must not be swapped.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseLoadSlots_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native CloseNewSave method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228583, XrefRangeEnd = 228588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseNewSave()
    {
        // Forwards with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseNewSave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native CloseSelectedSave method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228588, XrefRangeEnd = 228593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseSelectedSave()
    {
        // Forwards with no arguments and rethrows any native exception below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseSelectedSave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OnSaveCreated method directly, even though the handle was looked up from
    /// the native class as a private method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228617, XrefRangeEnd = 228618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSaveCreated()
    {
        // Access level does not matter to il2cpp_runtime_invoke; the handle alone selects the
        // method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveCreated_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Quit method, a private native method distinct from the public QuitGame;
    /// each has its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228647, XrefRangeEnd = 228662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Quit()
    {
        // Uses the Quit handle, not the QuitGame handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Quit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native MenuController at the given pointer without running any native
    /// constructor; the pointer must refer to an object of this native class.
    /// </summary>
    public MenuController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native MenuController and runs its native constructor, rather than wrapping an
    /// existing one.
    /// </summary>
    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MenuController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuController>.NativeClassPtr))
    {
        // The base constructor only allocated the native object, so the native constructor is
        // invoked here to initialise it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves every native handle this wrapper uses, once per process. All members depend on
    /// these values, so this must complete before any of them is called.
    /// </summary>
    static MenuController()
    {
        // The class pointer is found by assembly file, namespace and type name; every field and
        // method lookup below uses it, so it has to be set first.
        Il2CppClassPointerStore<MenuController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Menu", "MenuController");
        // Runs the native class initialisation before any field or method handle is resolved from
        // the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuController>.NativeClassPtr);
        // Field handles are looked up by their native names; the property getters and setters turn
        // them into byte offsets at each access.
        NativeFieldInfoPtr_ExistingGameStartRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuController>.NativeClassPtr, "ExistingGameStartRequested");
        NativeFieldInfoPtr_NewGameStartRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuController>.NativeClassPtr, "NewGameStartRequested");
        NativeFieldInfoPtr__imageFader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuController>.NativeClassPtr, "_imageFader");
        NativeFieldInfoPtr__menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuController>.NativeClassPtr, "_menu");
        NativeFieldInfoPtr__settingsView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuController>.NativeClassPtr, "_settingsView");
        NativeFieldInfoPtr__saveSelectionView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuController>.NativeClassPtr, "_saveSelectionView");
        NativeFieldInfoPtr__selectedSaveView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuController>.NativeClassPtr, "_selectedSaveView");
        NativeFieldInfoPtr__newSaveView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuController>.NativeClassPtr, "_newSaveView");
        NativeFieldInfoPtr__menuStateJoystickSelectableAutoSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuController>.NativeClassPtr, "_menuStateJoystickSelectableAutoSelector");
        NativeFieldInfoPtr__selectedSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuController>.NativeClassPtr, "_selectedSlot");
        // Method handles are looked up by metadata token rather than by name; each token selects
        // exactly one native method of this class.
        NativeMethodInfoPtr_add_ExistingGameStartRequested_Public_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuController>.NativeClassPtr, 100672406);
        NativeMethodInfoPtr_remove_ExistingGameStartRequested_Public_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuController>.NativeClassPtr, 100672407);
        NativeMethodInfoPtr_add_NewGameStartRequested_Public_add_Void_Action_1_NewGameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuController>.NativeClassPtr, 100672408);
        NativeMethodInfoPtr_remove_NewGameStartRequested_Public_rem_Void_Action_1_NewGameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuController>.NativeClassPtr, 100672409);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuController>.NativeClassPtr, 100672410);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuController>.NativeClassPtr, 100672411);
        NativeMethodInfoPtr_Enter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuController>.NativeClassPtr, 100672412);
        NativeMethodInfoPtr_ExitAsync_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuController>.NativeClassPtr, 100672413);
        NativeMethodInfoPtr_QuitGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuController>.NativeClassPtr, 100672414);
        NativeMethodInfoPtr_OpenSettings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuController>.NativeClassPtr, 100672415);
        NativeMethodInfoPtr_CloseSettings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuController>.NativeClassPtr, 100672416);
        NativeMethodInfoPtr_OpenLoadSlots_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuController>.NativeClassPtr, 100672417);
        NativeMethodInfoPtr_CloseLoadSlots_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuController>.NativeClassPtr, 100672418);
        NativeMethodInfoPtr_CloseNewSave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuController>.NativeClassPtr, 100672419);
        NativeMethodInfoPtr_CloseSelectedSave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuController>.NativeClassPtr, 100672420);
        NativeMethodInfoPtr_OnSaveSelected_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuController>.NativeClassPtr, 100672421);
        NativeMethodInfoPtr_OnExistingSaveSelected_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuController>.NativeClassPtr, 100672422);
        NativeMethodInfoPtr_OnSaveCreated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuController>.NativeClassPtr, 100672423);
        NativeMethodInfoPtr_OnSaveSlotDeleteRequested_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuController>.NativeClassPtr, 100672424);
        NativeMethodInfoPtr_Quit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuController>.NativeClassPtr, 100672425);
        // Handle for the native constructor used by the parameterless managed constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuController>.NativeClassPtr, 100672426);
    }

    /// <summary>
    /// Wrapper for the native nested type "&lt;&gt;c__DisplayClass28_0", an object carrying a slot
    /// index and a reference to its MenuController, with one method named after
    /// OnSaveSlotDeleteRequested that runs with both values.
    /// </summary>
    [ObfuscatedName("Runtime.Menu.MenuController+<>c__DisplayClass28_0")]
    public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native slotIndex field; its offset is read on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_slotIndex;

        /// <summary>
        /// Handle for the native "&lt;&gt;4__this" field that refers back to the owning
        /// MenuController.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Native constructor handle, resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the single native method of this nested type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnSaveSlotDeleteRequested_b__0_Internal_Void_0;

        /// <summary>
        /// Slot index stored inline in the native object as a 32-bit int.
        /// </summary>
        public unsafe int slotIndex
        {
            get
            {
                // Address of the field is the object's base pointer plus the offset the runtime
                // reports for the field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotIndex);
                return *(int*)(void*)intPtr;
            }
            set
            {
                // Writes the int straight into native memory; a plain value holds no object
                // reference, so no GC write barrier is needed.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotIndex);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// The MenuController this object belongs to, stored as a native object reference.
        /// </summary>
        public unsafe MenuController __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                // Reads the raw native object pointer stored in the field.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means the field is empty and maps to null; otherwise the object
                // pool supplies the managed wrapper for that pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MenuController>(intPtr2);
            }
            set
            {
                // Base pointer of this object, needed both as the owner and to compute the field
                // address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Allocates a new native object of this nested type and runs its native constructor.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 17337, XrefRangeEnd = 17337, RefRangeStart = 14994, XrefRangeStart = 14994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2343)]
        public unsafe __c__DisplayClass28_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuController.__c__DisplayClass28_0>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native method of this object; it takes no arguments, so it works only with
        /// slotIndex and the owning MenuController already stored in the object.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 228394, RefRangeStart = 0, XrefRangeStart = 228342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnSaveSlotDeleteRequested_b__0()
        {
            // Uses this nested object's own pointer as the instance, not the MenuController's.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSaveSlotDeleteRequested_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object of this nested type at the given pointer.
        /// </summary>
        public __c__DisplayClass28_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested type and its handles once.
        /// </summary>
        static __c__DisplayClass28_0()
        {
            // The nested type is found inside the outer class, so the MenuController class pointer
            // must already be resolved for this lookup to succeed.
            Il2CppClassPointerStore<MenuController.__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuController>.NativeClassPtr, "<>c__DisplayClass28_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuController.__c__DisplayClass28_0>.NativeClassPtr);
            // Field handles are looked up by native name, including the angle-bracketed one for
            // the owner reference.
            NativeFieldInfoPtr_slotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuController.__c__DisplayClass28_0>.NativeClassPtr, "slotIndex");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuController.__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
            // Methods of the nested type are resolved by token against the nested class pointer,
            // not the outer one.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuController.__c__DisplayClass28_0>.NativeClassPtr, 100672427);
            NativeMethodInfoPtr__OnSaveSlotDeleteRequested_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuController.__c__DisplayClass28_0>.NativeClassPtr, 100672428);
        }
    }

    /// <summary>
    /// Wrapper for the native value type "&lt;ExitAsync&gt;d__17", which holds the state of the
    /// native ExitAsync: a state number, a UniTask method builder, the owning controller and a
    /// UniTask awaiter. Managed code sees it as a boxed object.
    /// </summary>
    [ObfuscatedName("Runtime.Menu.MenuController+<ExitAsync>d__17")]
    public sealed class _ExitAsync_d__17 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the native "&lt;&gt;1__state" int field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the native "&lt;&gt;t__builder" field holding an AsyncUniTaskMethodBuilder.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle for the owning MenuController reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native "&lt;&gt;u__1" awaiter field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handle for the native MoveNext of this value type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for the native SetStateMachine of this value type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// State number of the native state machine, stored inline as an int.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Offset is added to the boxed object's pointer, which for a boxed value type
                // points at the box rather than at the raw struct data.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                // Direct int write; no write barrier because no object reference is stored.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Read-only view of the builder: the getter boxes the struct found at the field address
        /// into a new native box, so changes made through the returned wrapper are not written back
        /// to this field.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // il2cpp_value_box takes the builder's class and the address of its bytes and
                // returns a new boxed object.
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Owning controller reference, with the same null and write-barrier handling as the nested
        /// display object's.
        /// </summary>
        public unsafe MenuController __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Zero pointer yields null; any other pointer goes through the object pool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MenuController>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Reference store goes through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Read-only boxed view of the stored UniTask awaiter, built the same way as the builder
        /// view.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                // Boxes the awaiter's bytes using the UniTask.Awaiter class pointer.
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Advances the native state machine by invoking its native MoveNext.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 228408, XrefRangeEnd = 228406, RefRangeStart = 228406, XrefRangeStart = 228394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void MoveNext()
        {
            // The wrapper holds a boxed value, but a native value-type instance method expects a
            // pointer to the struct data, so the box is unboxed to that address before the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native SetStateMachine with the given state machine object; as with
        /// MoveNext, the instance is passed as the unboxed data pointer.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // Exception slot, zero unless the native call throws.
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stateMachine);
            // Instance is the unboxed data address of this boxed value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing boxed native value at the given pointer.
        /// </summary>
        public _ExitAsync_d__17(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box of this value type; no native constructor is invoked, so the
        /// fields hold whatever il2cpp_object_new leaves in the new object.
        /// </summary>
        public _ExitAsync_d__17()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuController._ExitAsync_d__17>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves the nested value type and its handles once.
        /// </summary>
        static _ExitAsync_d__17()
        {
            // Found as a nested type of MenuController, so the outer class pointer must already be
            // set.
            Il2CppClassPointerStore<MenuController._ExitAsync_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuController>.NativeClassPtr, "<ExitAsync>d__17");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuController._ExitAsync_d__17>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuController._ExitAsync_d__17>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuController._ExitAsync_d__17>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuController._ExitAsync_d__17>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuController._ExitAsync_d__17>.NativeClassPtr, "<>u__1");
            // MoveNext and SetStateMachine are resolved by token against this nested class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuController._ExitAsync_d__17>.NativeClassPtr, 100672429);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuController._ExitAsync_d__17>.NativeClassPtr, 100672430);
        }
    }

    /// <summary>
    /// Native field handles for MenuController; each property converts its handle to a byte offset
    /// on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ExistingGameStartRequested;

    private static readonly IntPtr NativeFieldInfoPtr_NewGameStartRequested;

    private static readonly IntPtr NativeFieldInfoPtr__imageFader;

    private static readonly IntPtr NativeFieldInfoPtr__menu;

    private static readonly IntPtr NativeFieldInfoPtr__settingsView;

    private static readonly IntPtr NativeFieldInfoPtr__saveSelectionView;

    private static readonly IntPtr NativeFieldInfoPtr__selectedSaveView;

    private static readonly IntPtr NativeFieldInfoPtr__newSaveView;

    private static readonly IntPtr NativeFieldInfoPtr__menuStateJoystickSelectableAutoSelector;

    private static readonly IntPtr NativeFieldInfoPtr__selectedSlot;

    /// <summary>
    /// Native method handles for MenuController, each resolved by token in the static constructor
    /// and passed to il2cpp_runtime_invoke by the matching wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_ExistingGameStartRequested_Public_add_Void_Action_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_ExistingGameStartRequested_Public_rem_Void_Action_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_NewGameStartRequested_Public_add_Void_Action_1_NewGameData_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_NewGameStartRequested_Public_rem_Void_Action_1_NewGameData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExitAsync_Public_UniTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_QuitGame_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenSettings_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseSettings_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenLoadSlots_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseLoadSlots_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseNewSave_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseSelectedSave_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSaveSelected_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExistingSaveSelected_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSaveCreated_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSaveSlotDeleteRequested_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Quit_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Direct access to the native field behind the ExistingGameStartRequested event. Setting it
    /// replaces the whole handler list at once, unlike add_ExistingGameStartRequested, which hands
    /// the handler to the native add accessor.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> ExistingGameStartRequested
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExistingGameStartRequested);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Empty handler list reads as null; otherwise the pooled wrapper for the native
            // delegate is returned.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // A null value clears all handlers by storing a zero pointer through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExistingGameStartRequested), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct access to the native field behind NewGameStartRequested; assigning replaces all
    /// handlers at once rather than adding one.
    /// </summary>
    public unsafe Il2CppSystem.Action<NewGameData> NewGameStartRequested
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewGameStartRequested);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Null when no handler is attached; otherwise the pooled native delegate wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<NewGameData>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stored through the GC write barrier, like every reference field here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewGameStartRequested), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reference to the native ImageFader object held by this controller.
    /// </summary>
    public unsafe ImageFader _imageFader
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageFader);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Returns null if the native field is empty.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ImageFader>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Replacing it changes the object the native methods will use from then on.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageFader), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reference to the native GameObject held in the _menu field.
    /// </summary>
    public unsafe GameObject _menu
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__menu);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero pointer maps to null rather than to a wrapper around address zero.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores the GameObject reference with a write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__menu), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reference to the native SettingsView held in the _settingsView field.
    /// </summary>
    public unsafe SettingsView _settingsView
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingsView);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Pooled wrapper or null, read live on each access.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SettingsView>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingsView), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reference to the native SaveSelectionView held in the _saveSelectionView field.
    /// </summary>
    public unsafe SaveSelectionView _saveSelectionView
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveSelectionView);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Each read goes through the offset lookup and the object pool again; nothing is
            // cached in the wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveSelectionView>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveSelectionView), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reference to the native SelectedSaveView held in the _selectedSaveView field.
    /// </summary>
    public unsafe SelectedSaveView _selectedSaveView
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedSaveView);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Null when the native field holds no object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SelectedSaveView>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedSaveView), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reference to the native NewSaveView held in the _newSaveView field.
    /// </summary>
    public unsafe NewSaveView _newSaveView
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newSaveView);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Returns the pooled wrapper for the stored pointer, or null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NewSaveView>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newSaveView), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reference to the native JoystickSelectableAutoSelector held by this controller.
    /// </summary>
    public unsafe JoystickSelectableAutoSelector _menuStateJoystickSelectableAutoSelector
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__menuStateJoystickSelectableAutoSelector);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Null when unset; otherwise the pooled wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JoystickSelectableAutoSelector>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__menuStateJoystickSelectableAutoSelector), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Slot number stored inline in the native object as a 32-bit int.
    /// </summary>
    public unsafe int _selectedSlot
    {
        get
        {
            // Address is the object base plus the runtime-reported field offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedSlot);
            return *(int*)(void*)intPtr;
        }
        // Writes the int directly into native memory; no write barrier because no reference is
        // stored.
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedSlot)) = value;
        }
    }
}
