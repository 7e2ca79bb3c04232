/*
 * Wraps one native save record with four fields: an id, a type name, an integer version and a JSON
 * payload. Its accessors read and write the native object's memory directly at each field's
 * offset. Value fields are written in place. Reference fields are stored through the garbage
 * collector's write barrier, and strings and the payload are converted between managed and native
 * form on each access. The static constructor must finish resolving field handles before any
 * accessor runs, and the parameterless constructor both allocates and constructs the native
 * object.
 */
using Newtonsoft.Json.Linq;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Save
{
    [Serializable]
    public sealed class SaveEntry : Il2CppSystem.Object
    {
        private static readonly IntPtr SaveIdField;
        private static readonly IntPtr TypeField;
        private static readonly IntPtr VersionField;
        private static readonly IntPtr PayloadField;
        private static readonly IntPtr ConstructorMethod;

        static SaveEntry()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save", "SaveEntry");
            Il2CppClassPointerStore<SaveEntry>.NativeClassPtr = classPtr;
            // Class initialization runs before the field lookups so the native class is ready;
            // fields are then found by name and the constructor by token.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            SaveIdField = IL2CPP.GetIl2CppField(classPtr, "SaveId");
            TypeField = IL2CPP.GetIl2CppField(classPtr, "Type");
            VersionField = IL2CPP.GetIl2CppField(classPtr, "Version");
            PayloadField = IL2CPP.GetIl2CppField(classPtr, "Payload");
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665055);
        }

        /// <summary>
        /// Allocation and construction are separate steps: il2cpp_object_new returns an
        /// uninitialized object that the pointer constructor wraps, then the native constructor
        /// runs on it and any exception it throws is rethrown here.
        /// </summary>
        public unsafe SaveEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveEntry>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public SaveEntry(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string SaveId { 
            // Reads the string reference stored in the field and copies it into a managed string.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(SaveIdField)); } 
            set { SetReferenceField(SaveIdField, IL2CPP.ManagedStringToIl2Cpp(value)); } 
        }

        public unsafe string Type { 
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(TypeField)); } 
            set { SetReferenceField(TypeField, IL2CPP.ManagedStringToIl2Cpp(value)); } 
        }

        public unsafe int Version { 
            get { return *(int*)FieldAddress(VersionField); } 
            // Version is a plain int, so it is written straight into the object's memory without a
            // write barrier.
            set { *(int*)FieldAddress(VersionField) = value; } 
        }

        public unsafe JToken Payload { 
            get
            {
                IntPtr value = *(IntPtr*)FieldAddress(PayloadField);
                // A zero field means no payload and yields null without calling the converter.
                return value == IntPtr.Zero ? null : MoreSerialization.ToJToken(value);
            } 
            set { SetReferenceField(PayloadField, MoreSerialization.ToIl2CppPointer(value)); } 
        }

        private unsafe IntPtr FieldAddress(IntPtr field)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Offsets count from the start of the native object, so an object at 0x1000 with a
            // field offset of 0x18 gives the address 0x1018.
            return (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        private unsafe void SetReferenceField(IntPtr field, IntPtr value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector track the new reference; a raw pointer
            // store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
        }
    }
}
