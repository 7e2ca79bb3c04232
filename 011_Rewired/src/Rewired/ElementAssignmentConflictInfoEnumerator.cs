/*
 * Exposes three fields of a native enumerator nested in ControllerMap as read-write properties,
 * each found at the object pointer plus the field's offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public partial class ControllerMap
{
    public sealed partial class ElementAssignmentConflictInfoEnumerator : Il2CppSystem.Object
    {
        public unsafe ElementAssignmentConflictCheck ConflictCheck
        {
            // Struct fields are copied whole, so changing members of the returned copy leaves the
            // native object unchanged; assign the property to write.
            get => *(ElementAssignmentConflictCheck*)GetFieldAddress(ConflictCheckFieldPtr);
            set => *(ElementAssignmentConflictCheck*)GetFieldAddress(ConflictCheckFieldPtr) = value;
        }

        public unsafe ElementAssignment Assignment
        {
            get => *(ElementAssignment*)GetFieldAddress(AssignmentFieldPtr);
            set => *(ElementAssignment*)GetFieldAddress(AssignmentFieldPtr) = value;
        }

        public unsafe int ConflictCount
        {
            get => *(int*)GetFieldAddress(ConflictCountFieldPtr);
            set => *(int*)GetFieldAddress(ConflictCountFieldPtr) = value;
        }

        private unsafe byte* GetFieldAddress(IntPtr fieldInfoPtr)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
        }
    }
}
