/*
 * Exposes a run of read-only static string properties on ScriptLocalization, and each one gets its
 * value by calling a matching static getter inside the IL2CPP runtime. Every property follows the
 * same path. It passes the method-info pointer held in a ScriptLocalization static field to
 * il2cpp_runtime_invoke with no instance and no arguments, checks the exception pointer that the
 * call writes back, and then converts the returned native string handle into a managed string. No
 * value is cached on the managed side, so each read calls into the runtime again, and each call
 * depends on its pointer field holding a usable method handle by the time it is read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using I2.Loc;

namespace I2.Loc
{
    public abstract partial class ScriptLocalization : Il2CppSystem.Object
    {
        /// <summary>
        /// Has a getter and no setter, so the text can only change inside the runtime, and reading
        /// it again picks up any change without a managed-side refresh.
        /// </summary>
        public static unsafe string input_action_open_skills
        {
            // CallerCount and CachedScanResults are Il2CppInterop metadata attributes; the getter
            // body never reads them, so editing them does not alter the call path below.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826565, XrefRangeEnd = 826571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception pointer from the invoke; it needs no initial value
                // because an out argument is always assigned by the callee before use here.
                IntPtr exc;
                // IntPtr.Zero as the instance makes this a static call, and the null argument
                // array fits a getter that takes no parameters, so the only per-property input is
                // the method-info pointer.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_input_action_open_skills_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                // Must come before the conversion: when the runtime reports an exception through
                // exc, this rethrows it on the managed side and the return statement is never
                // reached.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string handle into a .NET string so callers work with an
                // ordinary string and never hold a raw runtime pointer.
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        /// <summary>
        /// Same three steps as input_action_open_skills; only the method-info field differs, so a
        /// copied getter that keeps the wrong field would quietly return another entry's text.
        /// </summary>
        public static unsafe string input_action_orient
        {
            // Each XrefRangeStart here equals the XrefRangeEnd of the getter above it, so the
            // ranges run back to back in steps of six, starting at 826565 for
            // input_action_open_skills.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826571, XrefRangeEnd = 826577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                // The invoke is synchronous: control returns only after the runtime getter has
                // finished, with val set and exc showing whether it threw.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_input_action_orient_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        /// <summary>
        /// Reads through NativeMethodInfoPtr_get_input_action_previous_item; like the rest of this
        /// class's properties shown here, it is static and needs no object to be constructed first.
        /// </summary>
        public static unsafe string input_action_previous_item
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826577, XrefRangeEnd = 826583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_input_action_previous_item_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                // Without this check a thrown runtime exception would be ignored and whatever val
                // holds would be converted as if the getter had succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        /// <summary>
        /// Being static suits this abstract class, which cannot be instantiated with new from
        /// managed code, so every caller reaches the text through the type itself.
        /// </summary>
        public static unsafe string input_action_right
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826583, XrefRangeEnd = 826589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                // The (void**)null cast is why the property carries the unsafe modifier; the
                // pointer type only satisfies il2cpp_runtime_invoke's parameter list, since no
                // arguments are passed.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_input_action_right_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        /// <summary>
        /// Fetches its text through NativeMethodInfoPtr_get_input_action_rotate_back, following the
        /// same invoke, check, convert order as every getter above.
        /// </summary>
        public static unsafe string input_action_rotate_back
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826589, XrefRangeEnd = 826595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                // The instance pointer stays IntPtr.Zero; passing an object pointer here would not
                // change which static getter runs, as the method-info pointer alone selects the
                // target.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_input_action_rotate_back_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        /// <summary>
        /// Pairs with input_action_rotate_back but uses its own method-info field, so the two never
        /// share a value on the managed side.
        /// </summary>
        public static unsafe string input_action_rotate_forward
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826595, XrefRangeEnd = 826601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_input_action_rotate_forward_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                // Any exception raised by the runtime getter surfaces to the caller of this
                // property, so code reading it inside a loop sees the first failure immediately.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        /// <summary>
        /// Static read via NativeMethodInfoPtr_get_input_action_scroll_back; each access is a fresh
        /// native call, so callers that read it often may want to keep the result themselves.
        /// </summary>
        public static unsafe string input_action_scroll_back
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826601, XrefRangeEnd = 826607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_input_action_scroll_back_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        /// <summary>
        /// Counterpart of input_action_scroll_back, built on the same three calls with its own
        /// method-info field.
        /// </summary>
        public static unsafe string input_action_scroll_forward
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826607, XrefRangeEnd = 826613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_input_action_scroll_forward_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        /// <summary>
        /// For example, reading input_action_sprint passes
        /// NativeMethodInfoPtr_get_input_action_sprint_Public_Static_get_String_0, IntPtr.Zero and
        /// null to the invoke; if exc comes back non-zero the read throws, otherwise val is turned
        /// into the returned string.
        /// </summary>
        public static unsafe string input_action_sprint
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826613, XrefRangeEnd = 826619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_input_action_sprint_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                // The conversion on the next line relies on this check having passed, so the two
                // lines must stay in this order.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        /// <summary>
        /// Starts the ui_down, ui_left, ui_right and ui_up group, each bound to its own method-info
        /// field and otherwise identical.
        /// </summary>
        public static unsafe string input_action_ui_down
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826619, XrefRangeEnd = 826625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_input_action_ui_down_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        /// <summary>
        /// Same pattern as input_action_ui_down; reading one of these properties never touches
        /// another's pointer field, so they can be read in any order.
        /// </summary>
        public static unsafe string input_action_ui_left
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826625, XrefRangeEnd = 826631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_input_action_ui_left_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        /// <summary>
        /// Reads through NativeMethodInfoPtr_get_input_action_ui_right and returns a managed string
        /// converted from the runtime's handle.
        /// </summary>
        public static unsafe string input_action_ui_right
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826631, XrefRangeEnd = 826637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_input_action_ui_right_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        /// <summary>
        /// Last of the input_action group here; its XrefRangeEnd of 826643 is the XrefRangeStart of
        /// item_ammo_556_ammo_desc below.
        /// </summary>
        public static unsafe string input_action_ui_up
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826637, XrefRangeEnd = 826643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_input_action_ui_up_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        /// <summary>
        /// Begins the item_ammo properties, which mostly come in desc and name pairs, each half
        /// with its own getter and pointer field.
        /// </summary>
        public static unsafe string item_ammo_556_ammo_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826643, XrefRangeEnd = 826649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_ammo_556_ammo_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        /// <summary>
        /// Name half of the 556 pair; reading it does not read item_ammo_556_ammo_desc, since each
        /// property makes only its own runtime call.
        /// </summary>
        public static unsafe string item_ammo_556_ammo_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826649, XrefRangeEnd = 826655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_ammo_556_ammo_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        /// <summary>
        /// Desc half of the 762 pair, fetched by the same invoke, check and convert steps through
        /// its own pointer field.
        /// </summary>
        public static unsafe string item_ammo_762_ammo_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826655, XrefRangeEnd = 826661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_ammo_762_ammo_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        public static unsafe string item_ammo_762_ammo_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826661, XrefRangeEnd = 826667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_ammo_762_ammo_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        /// <summary>
        /// The 9mm entries exist twice, as ammo and as ammunition pairs, each with separate
        /// properties and separate method-info fields.
        /// </summary>
        public static unsafe string item_ammo_9mm_ammo_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826667, XrefRangeEnd = 826673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_ammo_9mm_ammo_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        public static unsafe string item_ammo_9mm_ammo_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826673, XrefRangeEnd = 826679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_ammo_9mm_ammo_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        /// <summary>
        /// Uses NativeMethodInfoPtr_get_item_ammo_9mm_ammunition_desc, not the ammo_desc field
        /// above, so the two 9mm descriptions come from different runtime getters.
        /// </summary>
        public static unsafe string item_ammo_9mm_ammunition_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826679, XrefRangeEnd = 826685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_ammo_9mm_ammunition_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        public static unsafe string item_ammo_9mm_ammunition_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826685, XrefRangeEnd = 826691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_ammo_9mm_ammunition_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        /// <summary>
        /// The arrows pair drops the extra ammo segment from its names, but the getter body is the
        /// same as every other one here.
        /// </summary>
        public static unsafe string item_ammo_arrows_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826691, XrefRangeEnd = 826697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_ammo_arrows_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        public static unsafe string item_ammo_arrows_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826697, XrefRangeEnd = 826703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_ammo_arrows_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        /// <summary>
        /// Explosive desc getter; like its siblings it returns nothing until the runtime call
        /// completes and throws if the runtime reports an exception.
        /// </summary>
        public static unsafe string item_ammo_explosive_ammo_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826703, XrefRangeEnd = 826709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_ammo_explosive_ammo_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        public static unsafe string item_ammo_explosive_ammo_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826709, XrefRangeEnd = 826715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_ammo_explosive_ammo_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        /// <summary>
        /// Firework pair, again named without the ammo segment and built on the same call sequence.
        /// </summary>
        public static unsafe string item_ammo_firework_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826715, XrefRangeEnd = 826721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_ammo_firework_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        public static unsafe string item_ammo_firework_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826721, XrefRangeEnd = 826727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_ammo_firework_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        /// <summary>
        /// Heavy desc and name follow as separate static properties, each calling the runtime on
        /// every read.
        /// </summary>
        public static unsafe string item_ammo_heavy_ammo_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826727, XrefRangeEnd = 826733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_ammo_heavy_ammo_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        public static unsafe string item_ammo_heavy_ammo_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826733, XrefRangeEnd = 826739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_ammo_heavy_ammo_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        /// <summary>
        /// Light desc getter, reading its own pointer field; its range continues the back-to-back
        /// sequence at 826739 to 826745.
        /// </summary>
        public static unsafe string item_ammo_light_ammo_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826739, XrefRangeEnd = 826745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_ammo_light_ammo_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        public static unsafe string item_ammo_light_ammo_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826745, XrefRangeEnd = 826751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_ammo_light_ammo_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        /// <summary>
        /// Sawblade desc and name differ from the pairs above only in their pointer fields.
        /// </summary>
        public static unsafe string item_ammo_sawblade_ammo_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826751, XrefRangeEnd = 826757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_ammo_sawblade_ammo_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        public static unsafe string item_ammo_sawblade_ammo_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826757, XrefRangeEnd = 826763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_ammo_sawblade_ammo_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        /// <summary>
        /// Last property in this part of the class; it has a desc getter with no name partner here,
        /// and its range ends at 826769.
        /// </summary>
        public static unsafe string item_ammo_shell_ammo_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826763, XrefRangeEnd = 826769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                // Same static invoke as every getter above: zero instance, null arguments and the
                // exception pointer returned through exc.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_ammo_shell_ammo_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reached only after the exception check has passed, so the string returned here
                // always comes from a runtime call that did not report an exception.
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }
    }
}
