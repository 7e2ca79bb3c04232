/*
 * Wraps a native IL2CPP joystick record class and its enumerator so managed code can read and
 * write their fields and call their methods. The static constructor finds the record's native
 * class as a type nested in the collection's native class and runs that class's initializer. It
 * then caches field-info and method-info handles in static fields. Every property and method below
 * reads those cached handles, so the static constructor must finish before any access. Properties
 * reach a field by adding the runtime-reported field offset to the object's native address and
 * reading or writing raw memory of the matching type. Method calls go through
 * il2cpp_runtime_invoke, which hands back any native exception as a pointer that is then raised as
 * a managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class NativeInputManager : Rewired.PlatformInputManager
{
    // Nested Type Definitions.
    public partial class JoystickRecordCollection : Il2CppSystem.Object
    {
        public partial class JoystickRecord : Il2CppSystem.Object
        {
            /// <summary>
            /// Cached native field-info handles, filled once in the static constructor. Each is
            /// later passed to il2cpp_field_get_offset by exactly one property. Each handle is
            /// matched to its native field by name, so declaration order here has no effect.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_FrDBUArUEDaXQGDOXhmwFOxBhLKjA;
            private static readonly System.IntPtr NativeFieldInfoPtr_IXFHLIYjgUNSHIesCBPkpEFZtzWi;
            private static readonly System.IntPtr NativeFieldInfoPtr_IitSqjccwpbGLGwcRnfjmyfmiyTRA;
            private static readonly System.IntPtr NativeFieldInfoPtr_TtIkvHFiEFsSWbNjnFhhehmSbCou;
            private static readonly System.IntPtr NativeFieldInfoPtr_bkGEesBPnWJUXwDmrWGkImrGodNGb;
            private static readonly System.IntPtr NativeFieldInfoPtr_ghFfgVJpXFPrfuyKCInStvnSSVLn;
            private static readonly System.IntPtr NativeFieldInfoPtr_nwZNnBGyjqUNPhMNFbeSbWjTtEMr;
            private static readonly System.IntPtr NativeFieldInfoPtr_tyMkeyfIkwwTqOGwgsDjOASqnQQs;
            private static readonly System.IntPtr NativeFieldInfoPtr_yRJKRUcarBHepnCZquNqDAQVqIJg;
            /// <summary>
            /// Method-info handle resolved by metadata token rather than by name in the static
            /// constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_DZGUIoPofUFLzoxvWQLzVsoMtSZj_Public_Boolean_fCgribDhGBcpAIraAsfLQlKRUJAI_dFjHxvdysNzQjoNwxdNkKBaOqbNgb_0;
            /// <summary>
            /// Handle for the native parameterless constructor. The public parameterless
            /// constructor invokes it after allocating the native object.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Base handle of a virtual string-returning method. ToString resolves it against each
            /// object's runtime class before invoking it.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_oHFsEOLkieMJfJZxRRRdWKjMfjeL_Public_Virtual_String_0;

            // Constructors.
            static JoystickRecord()
            {
                // Finds the native class by looking up a nested type inside the collection's
                // native class, so the collection's class pointer must already be set when this
                // runs. The result goes into the per-type pointer store that every later lookup in
                // this constructor reads.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager.JoystickRecordCollection.JoystickRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager.JoystickRecordCollection>.NativeClassPtr, "ngepjbrjzsLZQJQIsscOcbgJarpaA");
                // Runs the native class's static initialization before any of its fields or
                // methods are resolved or used, so native statics are ready when the wrappers
                // touch them.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager.JoystickRecordCollection.JoystickRecord>.NativeClassPtr);
                // The Handle property reads through this pointer. The native field name differs
                // from the managed property name, so this lookup is the only place that records
                // which field backs Handle.
                NativeInputManager.JoystickRecordCollection.JoystickRecord.handleFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, "UWsENcWQMQZWJpckCrNbqcNUopqi");
                // Each remaining lookup pairs one cached pointer with the native field of the same
                // name. The properties below give these fields readable names; for example,
                // DeviceGuid reads through this pointer.
                NativeInputManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_IXFHLIYjgUNSHIesCBPkpEFZtzWi = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, "IXFHLIYjgUNSHIesCBPkpEFZtzWi");
                NativeInputManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_nwZNnBGyjqUNPhMNFbeSbWjTtEMr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, "nwZNnBGyjqUNPhMNFbeSbWjTtEMr");
                NativeInputManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_yRJKRUcarBHepnCZquNqDAQVqIJg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, "yRJKRUcarBHepnCZquNqDAQVqIJg");
                NativeInputManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_FrDBUArUEDaXQGDOXhmwFOxBhLKjA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, "FrDBUArUEDaXQGDOXhmwFOxBhLKjA");
                NativeInputManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_bkGEesBPnWJUXwDmrWGkImrGodNGb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, "bkGEesBPnWJUXwDmrWGkImrGodNGb");
                NativeInputManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_ghFfgVJpXFPrfuyKCInStvnSSVLn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, "ghFfgVJpXFPrfuyKCInStvnSSVLn");
                NativeInputManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_IitSqjccwpbGLGwcRnfjmyfmiyTRA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, "IitSqjccwpbGLGwcRnfjmyfmiyTRA");
                NativeInputManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_tyMkeyfIkwwTqOGwgsDjOASqnQQs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, "tyMkeyfIkwwTqOGwgsDjOASqnQQs");
                NativeInputManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_TtIkvHFiEFsSWbNjnFhhehmSbCou = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, "TtIkvHFiEFsSWbNjnFhhehmSbCou");
                // Looking up by metadata token picks out one exact method even when overloads
                // share a name. The token must belong to the same native image this class was
                // loaded from.
                NativeInputManager.JoystickRecordCollection.JoystickRecord.NativeMethodInfoPtr_DZGUIoPofUFLzoxvWQLzVsoMtSZj_Public_Boolean_fCgribDhGBcpAIraAsfLQlKRUJAI_dFjHxvdysNzQjoNwxdNkKBaOqbNgb_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, 100663638);
                // The ToString wrapper uses this handle only as the base slot for a virtual
                // lookup. The override actually run is chosen per object at call time.
                NativeInputManager.JoystickRecordCollection.JoystickRecord.NativeMethodInfoPtr_oHFsEOLkieMJfJZxRRRdWKjMfjeL_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, 100663639);
                // Invoked by the public parameterless constructor after il2cpp_object_new has
                // allocated the object.
                NativeInputManager.JoystickRecordCollection.JoystickRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, 100663640);
                // These three lookups go by method name and return-type name, unlike the
                // token-based lookups above, and their results are stored in separate static
                // fields.
                ctorMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, false, "ctorMethodPtr", "Void");
                matchesMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, false, "matchesMethodPtr", "Void");
                toStringMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, false, "toStringMethodPtr", "Void");
            }

            // Methods.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362499, XrefRangeEnd = 362554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe string ToString()
            {
                // Checks up front that the wrapper points to a native object. The next line
                // converts the pointer with the unchecked variant, so this call is the guard for
                // it.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Finds the override for this object's runtime class, so a native subclass's
                // implementation is the one invoked rather than the base method the cached handle
                // names.
                System.IntPtr virtualMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputManager.JoystickRecordCollection.JoystickRecord.NativeMethodInfoPtr_oHFsEOLkieMJfJZxRRRdWKjMfjeL_Public_Virtual_String_0);
                System.IntPtr ReturnValue; System.IntPtr exception = default;
                // Passes a null argument array because the method takes no parameters. A native
                // exception is reported through the out pointer instead of being thrown across the
                // boundary.
                ReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(virtualMethodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                // This must run before the return value is used. If the native method threw,
                // ReturnValue does not hold a valid string, and this call raises the managed
                // exception instead.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string pointer returned by the invoke into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ReturnValue);
            }

            // Constructors.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2343)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe JoystickRecord() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager.JoystickRecordCollection.JoystickRecord>.NativeClassPtr)) { System.IntPtr ReturnValue; System.IntPtr exception = default; System.IntPtr constructorMethodPtr = NativeInputManager.JoystickRecordCollection.JoystickRecord.NativeMethodInfoPtr__ctor_Public_Void_0; ReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(constructorMethodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
            /// <summary>
            /// Wraps an existing native object pointer without calling any native constructor. The
            /// parameterless constructor chains here with a freshly allocated object and only then
            /// runs the native constructor itself. Without that second step the object's fields
            /// would be left at their allocation defaults.
            /// </summary>
            public JoystickRecord(System.IntPtr pointer) : base(pointer) { }

            // Properties.
            public unsafe int Handle { get => *(int*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager.JoystickRecordCollection.JoystickRecord.handleFieldPtr)); set => *(int*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager.JoystickRecordCollection.JoystickRecord.handleFieldPtr)) = value; }
            /// <summary>
            /// Guid is a struct stored inline in the native object. The getter copies the whole
            /// value out and the setter writes it back in place, so changing a returned copy does
            /// not change the native field; assign the property to update it.
            /// </summary>
            public unsafe Il2CppSystem.Guid DeviceGuid { get => *(Il2CppSystem.Guid*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_IXFHLIYjgUNSHIesCBPkpEFZtzWi)); set => *(Il2CppSystem.Guid*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_IXFHLIYjgUNSHIesCBPkpEFZtzWi)) = value; }
            /// <summary>
            /// Same inline copy semantics as DeviceGuid, but backed by a different native field
            /// handle.
            /// </summary>
            public unsafe Il2CppSystem.Guid ProductGuid { get => *(Il2CppSystem.Guid*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_nwZNnBGyjqUNPhMNFbeSbWjTtEMr)); set => *(Il2CppSystem.Guid*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_nwZNnBGyjqUNPhMNFbeSbWjTtEMr)) = value; }
            /// <summary>
            /// Each int property reads or writes four bytes at the object address plus the field
            /// offset. The offset is queried from the runtime on every access rather than stored.
            /// </summary>
            public unsafe int VendorId { get => *(int*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_yRJKRUcarBHepnCZquNqDAQVqIJg)); set => *(int*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_yRJKRUcarBHepnCZquNqDAQVqIJg)) = value; }
            /// <summary>
            /// ProductId pairs with the handle looked up under its own native name, not with the
            /// next handle in declaration order. Keep each property matched to its handle when
            /// editing, or reads will land on another field's bytes.
            /// </summary>
            public unsafe int ProductId { get => *(int*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_FrDBUArUEDaXQGDOXhmwFOxBhLKjA)); set => *(int*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_FrDBUArUEDaXQGDOXhmwFOxBhLKjA)) = value; }
            /// <summary>
            /// Writes are not range-checked: any int, including a negative one, is stored as given.
            /// Consumers of the native object see exactly the value written.
            /// </summary>
            public unsafe int AxisCount { get => *(int*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_bkGEesBPnWJUXwDmrWGkImrGodNGb)); set => *(int*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_bkGEesBPnWJUXwDmrWGkImrGodNGb)) = value; }
            /// <summary>
            /// Same raw int access as AxisCount, through its own field handle.
            /// </summary>
            public unsafe int ButtonCount { get => *(int*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_ghFfgVJpXFPrfuyKCInStvnSSVLn)); set => *(int*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_ghFfgVJpXFPrfuyKCInStvnSSVLn)) = value; }
            /// <summary>
            /// Same raw int access as AxisCount, through its own field handle.
            /// </summary>
            public unsafe int HatCount { get => *(int*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_IitSqjccwpbGLGwcRnfjmyfmiyTRA)); set => *(int*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_IitSqjccwpbGLGwcRnfjmyfmiyTRA)) = value; }
            /// <summary>
            /// Stored as a plain native int. Nothing in this wrapper keeps it consistent with the
            /// record's actual position in any collection.
            /// </summary>
            public unsafe int Index { get => *(int*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_tyMkeyfIkwwTqOGwgsDjOASqnQQs)); set => *(int*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_tyMkeyfIkwwTqOGwgsDjOASqnQQs)) = value; }
            /// <summary>
            /// Reads and writes a single byte through a C# bool pointer. This matches the layout
            /// only if the native field is a one-byte boolean.
            /// </summary>
            public unsafe bool IsConnected { get => *(bool*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_TtIkvHFiEFsSWbNjnFhhehmSbCou)); set => *(bool*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_TtIkvHFiEFsSWbNjnFhhehmSbCou)) = value; }
        }

        public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
        {
            // Fields.
            private static readonly System.IntPtr currentRecordFieldPtr;
            /// <summary>
            /// Static pointer slots for the enumerator's native fields. Being static readonly, they
            /// can be assigned only by a static initializer or static constructor of this type.
            /// </summary>
            private static readonly System.IntPtr initialThreadIdFieldPtr;
            private static readonly System.IntPtr statusFieldPtr;
            private static readonly System.IntPtr collectionFieldPtr;
            private static readonly System.IntPtr primaryDeviceFieldPtr;
            private static readonly System.IntPtr secondaryDeviceFieldPtr;
            private static readonly System.IntPtr secondaryDeviceArgFieldPtr;
            private static readonly System.IntPtr fallbackModeFieldPtr;
            private static readonly System.IntPtr fallbackModeArgFieldPtr;
            private static readonly System.IntPtr lengthFieldPtr;

            /// <summary>
            /// Static slots for native method-info handles of the enumerator's constructor,
            /// disposal, iteration and reset operations. Like the field slots above, they can be
            /// set only during this type's static initialization.
            /// </summary>
            private static readonly System.IntPtr constructorMethodPtr;
            private static readonly System.IntPtr disposeMethodPtr;
            private static readonly System.IntPtr moveNextMethodPtr;
            private static readonly System.IntPtr getCurrentRecordMethodPtr;
            private static readonly System.IntPtr resetMethodPtr;
            private static readonly System.IntPtr getCurrentObjectMethodPtr;
            private static readonly System.IntPtr getRecordEnumeratorMethodPtr;
            private static readonly System.IntPtr getEnumeratorMethodPtr;
        }

    }

}
