/*
 * Exposes static string fields held by the IL2CPP runtime's ScriptTerms class as ordinary managed
 * static properties. Each property is tied to one runtime field through its NativeFieldInfoPtr_
 * member. The getter has the runtime write the field's current string pointer into a local, then
 * converts that native string to a managed one. The setter converts the managed value to a native
 * string first and then stores it in the field. Nothing is cached on the managed side, so the
 * runtime field is the only shared state, and every get sees the latest set or any change made by
 * runtime code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace I2.Loc;

public abstract partial class ScriptTerms : Il2CppSystem.Object
{
    /// <summary>
    /// Reads and writes the runtime static named by NativeFieldInfoPtr_settings_game. Every
    /// property below repeats this exact get/set shape and differs only in the field-info pointer,
    /// so a new term is added by copying it and pointing both accessors at one pointer.
    /// </summary>
    public static unsafe string settings_game {
      get {
          // This local starts out unassigned. The runtime call on the next line fills it with the
          // field's stored string pointer, so that call must run before the conversion reads the
          // local.
          IntPtr pointer;
          // The local's address is passed rather than its value because the runtime copies the
          // field's contents into that memory. Taking the address and casting to void* is why the
          // property is marked unsafe.
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_game, (void*) &pointer);
          // Converts the native string pointer just read into a managed string, so callers never
          // handle the raw runtime object.
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          // Conversion has to happen first because the runtime field holds a native string. For
          // example, assigning "abc" first produces a native "abc" string, and that string's
          // pointer is what gets stored.
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          // Unlike the getter, which passes the address of a local to receive a value, the setter
          // passes the converted pointer itself as the value to store.
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_game, (void*) pointer);
      }
    }

    /// <summary>
    /// Each read goes back to the runtime. Reading settings_game_info twice with a set in between
    /// returns the old text first and the new text second.
    /// </summary>
    public static unsafe string settings_game_info {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_game_info, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_game_info, (void*) pointer);
      }
    }

    /// <summary>
    /// Round trip: after settings_game_preset = "abc", the field holds a native "abc", and the next
    /// get converts that same pointer back into a managed "abc".
    /// </summary>
    public static unsafe string settings_game_preset {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_game_preset, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_game_preset, (void*) pointer);
      }
    }

    /// <summary>
    /// The setter writes the runtime's own field, not a managed copy, so runtime code that reads
    /// this static sees the new text right away.
    /// </summary>
    public static unsafe string settings_game_preset_chill {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_game_preset_chill, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_game_preset_chill, (void*) pointer);
      }
    }

    /// <summary>
    /// Both accessors depend on NativeFieldInfoPtr_settings_game_preset_custom naming a static
    /// string field. If get and set pointed at different fields, a set would not show up on the
    /// next get.
    /// </summary>
    public static unsafe string settings_game_preset_custom {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_game_preset_custom, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_game_preset_custom, (void*) pointer);
      }
    }

    /// <summary>
    /// The getter only reads. It leaves the runtime field as it was, so repeated gets of
    /// settings_game_preset_default do not change what other readers see.
    /// </summary>
    public static unsafe string settings_game_preset_default {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_game_preset_default, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_game_preset_default, (void*) pointer);
      }
    }

    /// <summary>
    /// A set replaces the pointer held by this field with that of the newly converted string. This
    /// field no longer refers to the earlier native string.
    /// </summary>
    public static unsafe string settings_game_preset_stressful {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_game_preset_stressful, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_game_preset_stressful, (void*) pointer);
      }
    }

    /// <summary>
    /// These properties are static members of an abstract class, so they are used through the type
    /// name and need no instance.
    /// </summary>
    public static unsafe string settings_german {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_german, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_german, (void*) pointer);
      }
    }

    /// <summary>
    /// Each property has its own field-info pointer. Setting settings_hardcore leaves every
    /// neighbouring field, such as settings_hardcore_desc, unchanged.
    /// </summary>
    public static unsafe string settings_hardcore {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_hardcore, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_hardcore, (void*) pointer);
      }
    }

    /// <summary>
    /// The setter does not check the value. Whatever string it is given is converted and stored as
    /// is.
    /// </summary>
    public static unsafe string settings_hardcore_desc {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_hardcore_desc, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_hardcore_desc, (void*) pointer);
      }
    }

    /// <summary>
    /// The getter's pointer local belongs to this accessor alone. No buffer is shared between
    /// properties, so they can be read in any order.
    /// </summary>
    public static unsafe string settings_hardcore_info {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_hardcore_info, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_hardcore_info, (void*) pointer);
      }
    }

    /// <summary>
    /// If runtime code changes this static between two managed reads, the second get returns the
    /// runtime's new text. No earlier managed value is kept.
    /// </summary>
    public static unsafe string settings_hardcore_mode_active {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_hardcore_mode_active, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_hardcore_mode_active, (void*) pointer);
      }
    }

    /// <summary>
    /// In the getter, the read into the local must come before the conversion. In the setter, the
    /// conversion must come before the store. Swapping either pair would work on a pointer that has
    /// not been produced yet.
    /// </summary>
    public static unsafe string settings_hardcore_warning {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_hardcore_warning, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_hardcore_warning, (void*) pointer);
      }
    }

    /// <summary>
    /// Like every property here, the managed string is only a converted view. Changing which string
    /// settings_high refers to on the managed side is not possible without calling the setter.
    /// </summary>
    public static unsafe string settings_high {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_high, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_high, (void*) pointer);
      }
    }

    /// <summary>
    /// For example, setting settings_invert_mouse_y to "xyz" stores a native "xyz", and a get then
    /// returns "xyz" until something writes the field again.
    /// </summary>
    public static unsafe string settings_invert_mouse_y {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_invert_mouse_y, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_invert_mouse_y, (void*) pointer);
      }
    }

    /// <summary>
    /// The getter returns whatever the runtime field holds at call time. Nothing in this class
    /// computes, formats or defaults the text.
    /// </summary>
    public static unsafe string settings_italian {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_italian, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_italian, (void*) pointer);
      }
    }

    /// <summary>
    /// Reads and writes the static named by NativeFieldInfoPtr_settings_japanese. The value exists
    /// only in runtime memory between calls.
    /// </summary>
    public static unsafe string settings_japanese {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_japanese, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_japanese, (void*) pointer);
      }
    }

    /// <summary>
    /// Because nothing is cached, code that needs a stable value across several uses should read
    /// settings_keybindings once and keep the returned string.
    /// </summary>
    public static unsafe string settings_keybindings {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_keybindings, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_keybindings, (void*) pointer);
      }
    }

    /// <summary>
    /// The setter's two steps run in sequence within one call: the managed text is converted, and
    /// only then is the field updated. If conversion fails, the store line is never reached.
    /// </summary>
    public static unsafe string settings_korean {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_korean, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_korean, (void*) pointer);
      }
    }

    /// <summary>
    /// Replacing settings_language changes only this field. Other language-named properties, such
    /// as settings_german or settings_korean, keep their own stored strings.
    /// </summary>
    public static unsafe string settings_language {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_language, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_language, (void*) pointer);
      }
    }

    /// <summary>
    /// Getting a value produces a managed string from the runtime pointer on each call. Comparing
    /// two gets should therefore use string equality, not reference identity.
    /// </summary>
    public static unsafe string settings_low {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_low, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_low, (void*) pointer);
      }
    }

    /// <summary>
    /// The get/set pair is symmetric in data but not in how the pointer is passed. Get passes the
    /// address of a local to be filled, and set passes the string pointer as the value.
    /// </summary>
    public static unsafe string settings_master {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_master, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_master, (void*) pointer);
      }
    }

    /// <summary>
    /// Assigning the text already held still runs a full conversion and store. No check skips the
    /// write when the value is unchanged.
    /// </summary>
    public static unsafe string settings_medium {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_medium, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_medium, (void*) pointer);
      }
    }

    /// <summary>
    /// Reads and writes the static named by NativeFieldInfoPtr_settings_mouse_sensitivity. Its
    /// string content is independent of any numeric sensitivity value elsewhere.
    /// </summary>
    public static unsafe string settings_mouse_sensitivity {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_mouse_sensitivity, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_mouse_sensitivity, (void*) pointer);
      }
    }

    /// <summary>
    /// The three msaa properties use separate field-info pointers. Setting settings_msaa_x2 does
    /// not affect settings_msaa_x4 or settings_msaa_x8.
    /// </summary>
    public static unsafe string settings_msaa_x2 {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_msaa_x2, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_msaa_x2, (void*) pointer);
      }
    }

    /// <summary>
    /// Reading settings_msaa_x4 right after setting it returns the text just assigned, because both
    /// accessors go through the same field-info pointer.
    /// </summary>
    public static unsafe string settings_msaa_x4 {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_msaa_x4, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_msaa_x4, (void*) pointer);
      }
    }

    /// <summary>
    /// Same pattern as its siblings. Only NativeFieldInfoPtr_settings_msaa_x8 decides which runtime
    /// field is touched.
    /// </summary>
    public static unsafe string settings_msaa_x8 {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_msaa_x8, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_msaa_x8, (void*) pointer);
      }
    }

    /// <summary>
    /// A set here is visible to later gets from any managed caller, because the value lives in a
    /// single runtime static and not per instance.
    /// </summary>
    public static unsafe string settings_music {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_music, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_music, (void*) pointer);
      }
    }

    /// <summary>
    /// The value is plain text. Assigning to settings_mute_audio stores a string and does not
    /// itself change any audio state in this code.
    /// </summary>
    public static unsafe string settings_mute_audio {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_mute_audio, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_mute_audio, (void*) pointer);
      }
    }

    /// <summary>
    /// Reading settings_off calls into the runtime once to copy out the pointer and once more,
    /// through the conversion, to build the managed string.
    /// </summary>
    public static unsafe string settings_off {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_off, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_off, (void*) pointer);
      }
    }

    /// <summary>
    /// settings_on and settings_off are separate fields. Writing one leaves the other's text as it
    /// was.
    /// </summary>
    public static unsafe string settings_on {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_on, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_on, (void*) pointer);
      }
    }

    /// <summary>
    /// Exchanges text with the runtime static behind NativeFieldInfoPtr_settings_quality. The low,
    /// medium and high properties each have their own separate fields.
    /// </summary>
    public static unsafe string settings_quality {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_quality, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_quality, (void*) pointer);
      }
    }

    /// <summary>
    /// Example: after settings_refresh_rate = "60", a get returns "60". A later runtime write of
    /// other text to the same field would be returned instead.
    /// </summary>
    public static unsafe string settings_refresh_rate {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_refresh_rate, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_refresh_rate, (void*) pointer);
      }
    }

    /// <summary>
    /// The remap properties from here down follow the identical pattern, each bound to one
    /// field-info pointer with a matching suffix.
    /// </summary>
    public static unsafe string settings_remap_add {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_remap_add, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_remap_add, (void*) pointer);
      }
    }

    /// <summary>
    /// Reads always reflect the runtime field's current pointer, so settings_remap_alt can change
    /// between calls without any managed code running.
    /// </summary>
    public static unsafe string settings_remap_alt {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_remap_alt, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_remap_alt, (void*) pointer);
      }
    }

    /// <summary>
    /// The long name is used as it stands. Only the field-info pointer links it to its runtime
    /// field, so renaming the property does not change which field is read.
    /// </summary>
    public static unsafe string settings_remap_assign_joystick_full_axis_only_msg {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_remap_assign_joystick_full_axis_only_msg, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_remap_assign_joystick_full_axis_only_msg, (void*) pointer);
      }
    }

    /// <summary>
    /// Writing this property changes the text only for settings_remap_assign_joystick_msg. The
    /// full-axis-only variant above keeps its own value.
    /// </summary>
    public static unsafe string settings_remap_assign_joystick_msg {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_remap_assign_joystick_msg, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_remap_assign_joystick_msg, (void*) pointer);
      }
    }

    /// <summary>
    /// Each get converts afresh, so a caller that mutates nothing but reads often pays the runtime
    /// call and conversion every time.
    /// </summary>
    public static unsafe string settings_remap_assign_keyboard_msg {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_remap_assign_keyboard_msg, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_remap_assign_keyboard_msg, (void*) pointer);
      }
    }

    /// <summary>
    /// The setter stores a pointer to a newly converted native string. The managed string passed in
    /// is not itself placed in the runtime field.
    /// </summary>
    public static unsafe string settings_remap_assign_mouse_full_axis_only_msg {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_remap_assign_mouse_full_axis_only_msg, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_remap_assign_mouse_full_axis_only_msg, (void*) pointer);
      }
    }

    /// <summary>
    /// Follows the shared pattern: the read fills a local through its address, and the write passes
    /// the converted pointer directly.
    /// </summary>
    public static unsafe string settings_remap_assign_mouse_msg {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_remap_assign_mouse_msg, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_remap_assign_mouse_msg, (void*) pointer);
      }
    }

    /// <summary>
    /// Any text assigned here, for example "wait", is stored as is and returned by the next get.
    /// The code does no formatting or substitution.
    /// </summary>
    public static unsafe string settings_remap_assign_prep_msg {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_remap_assign_prep_msg, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_remap_assign_prep_msg, (void*) pointer);
      }
    }

    /// <summary>
    /// Reads and writes the static named by
    /// NativeFieldInfoPtr_settings_remap_assignment_conflict_title. Like the others, it holds no
    /// managed-side state.
    /// </summary>
    public static unsafe string settings_remap_assignment_conflict_title {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_remap_assignment_conflict_title, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_remap_assignment_conflict_title, (void*) pointer);
      }
    }

    /// <summary>
    /// The btn properties are separate statics. Setting settings_remap_btn_assign_controller leaves
    /// the calibrate, done, remove, restore and sensitivity fields untouched.
    /// </summary>
    public static unsafe string settings_remap_btn_assign_controller {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_remap_btn_assign_controller, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_remap_btn_assign_controller, (void*) pointer);
      }
    }

    /// <summary>
    /// A get immediately after a set of "abc" returns "abc", since no other step runs between the
    /// store and the next read in this code.
    /// </summary>
    public static unsafe string settings_remap_btn_calibrate_controller {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_remap_btn_calibrate_controller, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_remap_btn_calibrate_controller, (void*) pointer);
      }
    }

    /// <summary>
    /// Because these are static accessors on the runtime field, every caller shares one value, and
    /// the last set wins.
    /// </summary>
    public static unsafe string settings_remap_btn_done {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_remap_btn_done, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_remap_btn_done, (void*) pointer);
      }
    }

    /// <summary>
    /// The getter never writes the field, so reading settings_remap_btn_remove_controller is free
    /// of side effects on runtime state.
    /// </summary>
    public static unsafe string settings_remap_btn_remove_controller {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_remap_btn_remove_controller, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_remap_btn_remove_controller, (void*) pointer);
      }
    }

    /// <summary>
    /// Exchanges text with the static behind
    /// NativeFieldInfoPtr_settings_remap_btn_restore_defaults. Setting it does not restore anything
    /// by itself.
    /// </summary>
    public static unsafe string settings_remap_btn_restore_defaults {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_remap_btn_restore_defaults, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_remap_btn_restore_defaults, (void*) pointer);
      }
    }

    /// <summary>
    /// Text only: assigning settings_remap_btn_sensitivity stores a string and is unrelated to
    /// settings_mouse_sensitivity's separate field.
    /// </summary>
    public static unsafe string settings_remap_btn_sensitivity {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_remap_btn_sensitivity, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_remap_btn_sensitivity, (void*) pointer);
      }
    }

    /// <summary>
    /// Last property in this class section. It uses the same read-into-local and convert-then-store
    /// steps, bound to NativeFieldInfoPtr_settings_remap_cal_calibrate_button.
    /// </summary>
    public static unsafe string settings_remap_cal_calibrate_button {
      get {
          IntPtr pointer;
          IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_settings_remap_cal_calibrate_button, (void*) &pointer);
          return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set {
          IntPtr pointer = IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_settings_remap_cal_calibrate_button, (void*) pointer);
      }
    }
}
