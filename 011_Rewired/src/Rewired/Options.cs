/*
 * Exposes a managed proxy for a native IL2CPP class nested inside InputMapper, passing every
 * property read and write through to the native runtime instead of holding any data itself. The
 * static constructor resolves the native class pointer, runs the native class initializer, and
 * looks up every field and method handle once, storing each in a static readonly field. Each
 * accessor then hands its stored method handle and this instance's native pointer to
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and converts the returned
 * pointer into a managed value. The language runs the static constructor before first use of the
 * type, so the handles are in place before any accessor reads them.
 */
using Rewired;
using Rewired.Data.Mapping;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired;

public sealed partial class InputMapper : Il2CppSystem.Object
{
    public partial class Options : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, one per setting plus the state field, filled by name in the static
        /// constructor; these are never written after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_allowAxesField;
        private static readonly IntPtr NativeFieldInfoPtr_allowButtonsField;
        private static readonly IntPtr NativeFieldInfoPtr_allowButtonsOnFullAxisAssignmentField;
        private static readonly IntPtr NativeFieldInfoPtr_allowKeyboardKeysWithModifiersField;
        private static readonly IntPtr NativeFieldInfoPtr_allowKeyboardModifierKeyAsPrimaryField;
        private static readonly IntPtr NativeFieldInfoPtr_checkForConflictsField;
        private static readonly IntPtr NativeFieldInfoPtr_checkForConflictsWithAllPlayersField;
        private static readonly IntPtr NativeFieldInfoPtr_checkForConflictsWithPlayerIdsField;
        private static readonly IntPtr NativeFieldInfoPtr_checkForConflictsWithSelfField;
        private static readonly IntPtr NativeFieldInfoPtr_checkForConflictsWithSystemPlayerField;
        private static readonly IntPtr NativeFieldInfoPtr_defaultActionWhenConflictFoundField;
        private static readonly IntPtr NativeFieldInfoPtr_holdDurationToMapKeyboardModifierKeyAsPrimaryField;
        private static readonly IntPtr NativeFieldInfoPtr_ignoreMouseXAxisField;
        private static readonly IntPtr NativeFieldInfoPtr_ignoreMouseYAxisField;
        private static readonly IntPtr NativeFieldInfoPtr_isElementAllowedCallbackField;
        private static readonly IntPtr NativeFieldInfoPtr_stateField;
        private static readonly IntPtr NativeFieldInfoPtr_timeoutField;
        /// <summary>
        /// Native method handles, filled by metadata token in the static constructor and passed as
        /// the first argument to il2cpp_runtime_invoke by the accessors that use them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BuildString_Internal_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Options_0;
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_Void_Options_Options_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Options_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_allowAxes_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_allowButtonsOnFullAxisAssignment_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_allowButtons_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_allowKeyboardKeysWithModifiers_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_allowKeyboardModifierKeyAsPrimary_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflictsWithAllPlayers_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflictsWithPlayerIds_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflictsWithSelf_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflictsWithSystemPlayer_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflicts_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_defaultActionWhenConflictFound_Public_get_ConflictResponse_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ignoreMouseXAxis_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ignoreMouseYAxis_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isElementAllowedCallback_Public_get_Predicate_1_ControllerPollingInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_timeout_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_allowAxes_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_allowButtonsOnFullAxisAssignment_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_allowButtons_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_allowKeyboardKeysWithModifiers_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_allowKeyboardModifierKeyAsPrimary_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflictsWithAllPlayers_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflictsWithPlayerIds_Public_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflictsWithSelf_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflictsWithSystemPlayer_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflicts_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_defaultActionWhenConflictFound_Public_set_Void_ConflictResponse_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ignoreMouseXAxis_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ignoreMouseYAxis_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_isElementAllowedCallback_Public_set_Void_Predicate_1_ControllerPollingInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_timeout_Public_set_Void_Single_0;
        /// <summary>
        /// The order matters: the class pointer is resolved and initialized first, because every
        /// field and method lookup below takes it as its first argument.
        /// </summary>
        static Options()
        {
            // Finds the native class by the nested name "Options" inside InputMapper's native
            // class, and registers it so every later lookup in this class can read it.
            Il2CppClassPointerStore<Options>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "Options");
            // Runs the native class's static initialization, so native static state is set up
            // before any method handle resolved below is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Options>.NativeClassPtr);
            // Each field is looked up by its native field name exactly as written, so these
            // strings must match the native class's field names character for character.
            NativeFieldInfoPtr_allowAxesField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "KpMMffBtrOBzOdVbvFpHoESLyRZx");
            NativeFieldInfoPtr_allowButtonsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "DqNRhmYtGlBgayBrcqAwmXtjlxKR");
            NativeFieldInfoPtr_allowButtonsOnFullAxisAssignmentField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "pScAogLApEmkxvONYVgvESuBLYAK");
            NativeFieldInfoPtr_timeoutField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "CKlSscLoigUamHEqftwvMlvwPHsd");
            NativeFieldInfoPtr_checkForConflictsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "wBcJlWKaJntHusmiNvlcxqvMYqhP");
            NativeFieldInfoPtr_checkForConflictsWithAllPlayersField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "gJNzTmudgkrKcCOAPYqoVkRzYnHp");
            NativeFieldInfoPtr_checkForConflictsWithSelfField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "bSEGhUiXfSZOtigDJSAOjfBewWbZB");
            NativeFieldInfoPtr_checkForConflictsWithSystemPlayerField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "XgZYETfBiXGsqoAINCsIfGaTxDtkA");
            NativeFieldInfoPtr_checkForConflictsWithPlayerIdsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "aDGqoHSeGThcSyCHsuOyJAPHpLeJ");
            NativeFieldInfoPtr_defaultActionWhenConflictFoundField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "UMiSpjtlmrUEKkBNYkarDLWapzeB");
            NativeFieldInfoPtr_ignoreMouseXAxisField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "YkTuqZUdkFFqafjkusrJoQqRKPNBb");
            NativeFieldInfoPtr_ignoreMouseYAxisField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "UeZlHEYEaLKDatUsZRQglUoSJycl");
            NativeFieldInfoPtr_allowKeyboardKeysWithModifiersField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "xTsTacIpxfJbnPnZpbJIDDvRjyAbb");
            NativeFieldInfoPtr_allowKeyboardModifierKeyAsPrimaryField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "qhjhVSGIZiSLZyITqIghfYHJYBBA");
            NativeFieldInfoPtr_holdDurationToMapKeyboardModifierKeyAsPrimaryField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "mXYYwIQgCpHxeRKGqwpMTDIHTNej");
            NativeFieldInfoPtr_isElementAllowedCallbackField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "hJhtnmwcYrphtXbPfEDVcnYxGYlpA");
            NativeFieldInfoPtr_stateField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "nwUEQSHgtKljeEXVnFevRJMxNxvL");
            // Methods are looked up by metadata token rather than by name, so each token must
            // match the native method whose signature the field name describes; a getter is listed
            // just before its setter.
            NativeMethodInfoPtr_get_allowAxes_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667113);
            NativeMethodInfoPtr_set_allowAxes_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667114);
            NativeMethodInfoPtr_get_allowButtons_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667115);
            NativeMethodInfoPtr_set_allowButtons_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667116);
            NativeMethodInfoPtr_get_allowButtonsOnFullAxisAssignment_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667117);
            NativeMethodInfoPtr_set_allowButtonsOnFullAxisAssignment_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667118);
            NativeMethodInfoPtr_get_timeout_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667119);
            NativeMethodInfoPtr_set_timeout_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667120);
            NativeMethodInfoPtr_get_checkForConflicts_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667121);
            NativeMethodInfoPtr_set_checkForConflicts_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667122);
            NativeMethodInfoPtr_get_checkForConflictsWithAllPlayers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667123);
            NativeMethodInfoPtr_set_checkForConflictsWithAllPlayers_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667124);
            NativeMethodInfoPtr_get_checkForConflictsWithSelf_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667125);
            NativeMethodInfoPtr_set_checkForConflictsWithSelf_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667126);
            NativeMethodInfoPtr_get_checkForConflictsWithSystemPlayer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667127);
            NativeMethodInfoPtr_set_checkForConflictsWithSystemPlayer_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667128);
            NativeMethodInfoPtr_get_checkForConflictsWithPlayerIds_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667129);
            NativeMethodInfoPtr_set_checkForConflictsWithPlayerIds_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667130);
            NativeMethodInfoPtr_get_defaultActionWhenConflictFound_Public_get_ConflictResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667131);
            NativeMethodInfoPtr_set_defaultActionWhenConflictFound_Public_set_Void_ConflictResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667132);
            NativeMethodInfoPtr_get_ignoreMouseXAxis_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667133);
            NativeMethodInfoPtr_set_ignoreMouseXAxis_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667134);
            NativeMethodInfoPtr_get_ignoreMouseYAxis_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667135);
            NativeMethodInfoPtr_set_ignoreMouseYAxis_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667136);
            NativeMethodInfoPtr_get_allowKeyboardKeysWithModifiers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667137);
            NativeMethodInfoPtr_set_allowKeyboardKeysWithModifiers_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667138);
            NativeMethodInfoPtr_get_allowKeyboardModifierKeyAsPrimary_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667139);
            NativeMethodInfoPtr_set_allowKeyboardModifierKeyAsPrimary_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667140);
            NativeMethodInfoPtr_get_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667141);
            NativeMethodInfoPtr_set_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667142);
            NativeMethodInfoPtr_get_isElementAllowedCallback_Public_get_Predicate_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667143);
            NativeMethodInfoPtr_set_isElementAllowedCallback_Public_set_Void_Predicate_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667144);
            // The remaining handles cover string building, both constructors, cloning, ToString,
            // initialization and the static copy; only the property handles are invoked in the
            // accessors below.
            NativeMethodInfoPtr_BuildString_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667145);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667146);
            NativeMethodInfoPtr__ctor_Private_Void_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667147);
            NativeMethodInfoPtr_Clone_Public_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667148);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667149);
            NativeMethodInfoPtr_Initialize_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667150);
            NativeMethodInfoPtr_Copy_Public_Static_Void_Options_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667151);
        }

        /// <summary>
        /// A read-only boolean setting; reading it makes a native call every time, so the value
        /// always reflects the current native object and is never cached here.
        /// </summary>
        public unsafe bool allowAxes
        {
            // The CallerCount attribute is metadata for the interop tooling and has no effect on
            // what the getter does.
            [CallerCount(0)]
            get
            {
                // Fails early when this wrapper has no native object behind it, before any native
                // call is attempted; the returned pointer is discarded and fetched again on the
                // invoke line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero so that, if the native call does not write an exception, the
                // check two lines down sees nothing to raise.
                IntPtr exception = IntPtr.Zero;
                // Passes null for the argument array because the getter takes no parameters; for a
                // value-type result the runtime returns a pointer to a boxed object, not the raw
                // bool.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowAxes_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Turns a non-zero native exception pointer into a managed exception before the
                // result is touched, so a failed call never unboxes a pointer it should not use.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the bool stored inside the boxed object, and
                // dereferencing it copies that one value out for the caller.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same call-and-unbox pattern as allowAxes, with its own method handle; getting the handle
        /// wrong would read a different native property without any error.
        /// </summary>
        public unsafe bool allowButtons
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowButtons_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Follows the same pattern; the handle used must be the one for this getter, because all
        /// boolean getters share a signature and a swap would go unnoticed.
        /// </summary>
        public unsafe bool allowButtonsOnFullAxisAssignment
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowButtonsOnFullAxisAssignment_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as the boolean getters, but the boxed payload is read as a 32-bit float,
        /// matching the Single return type in the handle's name.
        /// </summary>
        public unsafe float timeout
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeout_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reading the box as float is only valid because the native getter returns Single;
                // reading it as a different type would reinterpret the same bytes.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Boolean getter like the others; the extra attribute carries scan metadata for the
        /// interop tooling and changes nothing at run time.
        /// </summary>
        public unsafe bool checkForConflicts
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 27842, RefRangeEnd = 27843, XrefRangeStart = 27842, XrefRangeEnd = 27843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same early null check on this before the invoke, so a wrapper whose native
                // pointer is gone throws before the runtime call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkForConflicts_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Boolean getter forwarding to the native property through its own method handle, using
        /// the same unbox steps as allowAxes.
        /// </summary>
        public unsafe bool checkForConflictsWithAllPlayers
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkForConflictsWithAllPlayers_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Boolean getter that forwards to the native property through its own method handle; no
        /// value is held on the managed side.
        /// </summary>
        public unsafe bool checkForConflictsWithSelf
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkForConflictsWithSelf_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Boolean getter that forwards to the native property through its own method handle,
        /// following the same exception check and unbox steps.
        /// </summary>
        public unsafe bool checkForConflictsWithSystemPlayer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkForConflictsWithSystemPlayer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The only setting here with both a getter and a setter; it carries an array of integer
        /// player ids, a reference type, so it is passed as an object pointer rather than boxed.
        /// </summary>
        public unsafe Il2CppStructArray<int> checkForConflictsWithPlayerIds
        {
            [CallerCount(0)]
            get
            {
                // Checks that this wrapper still has a native object before the call; the real
                // pointer passed to the runtime comes from the repeated call on the next line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // For a reference-type result the runtime returns the array object's pointer
                // directly, so there is nothing to unbox, unlike the bool and float getters above.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkForConflictsWithPlayerIds_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native field holds no array, and that becomes null;
                // otherwise the pool supplies a managed Il2CppStructArray<int> wrapping the same
                // native array, so element writes through it reach native memory.
                return (intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr));
            }
            // The setter's attribute, like the getter's, holds tooling metadata only; the call
            // steps below do not depend on it.
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Checks this before building the argument slot, so a dead wrapper fails before
                // any stack memory is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // One stack slot holds the single argument, because the native setter takes
                // exactly one parameter; the slot lives only until this method returns, which
                // outlasts the synchronous invoke.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The returned pointer is ignored because the native setter returns void; only the
                // exception output matters here.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_checkForConflictsWithPlayerIds_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                // Raises any native exception from the setter as a managed one, so a rejected
                // array surfaces to the caller right at the assignment.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
