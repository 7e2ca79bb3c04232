using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using System;

#nullable enable
namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
  public sealed partial class ControllerHelper : CodeHelper
  {
    public sealed partial class ConflictCheckingHelper : CodeHelper
    {
      public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
      {
        public unsafe int ConflictCount
        {
          get
          {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XbJcYBsFpLAMAZOqBpqUcJYcqgNf));
            return *(int*) (void*) num;
          }
          set
          {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XbJcYBsFpLAMAZOqBpqUcJYcqgNf)) = value;
          }
        }

        public unsafe int ConflictLimit
        {
          get
          {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ncTdcYwyRdIIdvlcieNuKprDFInl));
            return *(int*) (void*) num;
          }
          set
          {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ncTdcYwyRdIIdvlcieNuKprDFInl)) = value;
          }
        }

        public unsafe int ResolvedCount
        {
          get
          {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DQTaqHmeUgNbaKFFoxVhonsRDFgcA));
            return *(int*) (void*) num;
          }
          set
          {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DQTaqHmeUgNbaKFFoxVhonsRDFgcA)) = value;
          }
        }

        public unsafe ActionElementMap PrimaryElementMap
        {
          get
          {
            IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConflictInfoFieldInfoPtr6));
            IntPtr num2 = *(IntPtr*) (void*) num1;
            ActionElementMap actionElementMap;
            if (num2 == IntPtr.Zero)
              actionElementMap = (ActionElementMap) null;
            else
              actionElementMap = Il2CppObjectPool.Get<ActionElementMap>(num2);
            return actionElementMap;
          }
          set
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ConflictInfoFieldInfoPtr6)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        public unsafe ActionElementMap SecondaryElementMap
        {
          get
          {
            IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConflictInfoFieldInfoPtr7));
            IntPtr num2 = *(IntPtr*) (void*) num1;
            ActionElementMap actionElementMap;
            if (num2 == IntPtr.Zero)
              actionElementMap = (ActionElementMap) null;
            else
              actionElementMap = Il2CppObjectPool.Get<ActionElementMap>(num2);
            return actionElementMap;
          }
          set
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ConflictInfoFieldInfoPtr7)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        public unsafe bool IsReplacing
        {
          get
          {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConflictInfoFieldInfoPtr8));
            return *(bool*) (void*) num;
          }
          set
          {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConflictInfoFieldInfoPtr8)) = value;
          }
        }

        public unsafe bool IsKeyboardConflict
        {
          get
          {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YswcbGacLFSHeIneiUmHFuRgofeIb));
            return *(bool*) (void*) num;
          }
          set
          {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YswcbGacLFSHeIneiUmHFuRgofeIb)) = value;
          }
        }

        public unsafe MouseMap PrimaryMouseMap
        {
          get
          {
            IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPUyritWSHnodVvVgiZvMBEpEAMFA));
            IntPtr num2 = *(IntPtr*) (void*) num1;
            MouseMap mouseMap;
            if (num2 == IntPtr.Zero)
              mouseMap = (MouseMap) null;
            else
              mouseMap = Il2CppObjectPool.Get<MouseMap>(num2);
            return mouseMap;
          }
          set
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPUyritWSHnodVvVgiZvMBEpEAMFA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        public unsafe MouseMap SecondaryMouseMap
        {
          get
          {
            IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iAkhuUiKMNDIDpSiLxvIKPGERsElA));
            IntPtr num2 = *(IntPtr*) (void*) num1;
            MouseMap mouseMap;
            if (num2 == IntPtr.Zero)
              mouseMap = (MouseMap) null;
            else
              mouseMap = Il2CppObjectPool.Get<MouseMap>(num2);
            return mouseMap;
          }
          set
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iAkhuUiKMNDIDpSiLxvIKPGERsElA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        public unsafe bool IsMouseConflict
        {
          get
          {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZFigSAIGjEjXwnFlRoVNDJZvNuAl));
            return *(bool*) (void*) num;
          }
          set
          {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZFigSAIGjEjXwnFlRoVNDJZvNuAl)) = value;
          }
        }

        public unsafe bool IsJoystickConflict
        {
          get
          {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JgaKHINnAiGhdENHuoGzVczSFdDGA));
            return *(bool*) (void*) num;
          }
          set
          {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JgaKHINnAiGhdENHuoGzVczSFdDGA)) = value;
          }
        }

        public unsafe bool IsFirstPass
        {
          get
          {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CKvtaZzqmpqnQHAjEZnZfeEbjulO));
            return *(bool*) (void*) num;
          }
          set
          {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CKvtaZzqmpqnQHAjEZnZfeEbjulO)) = value;
          }
        }

        public unsafe bool IsSelfConflict
        {
          get
          {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zxQsOFEpkesPglrXSnVdtJkLGiXO));
            return *(bool*) (void*) num;
          }
          set
          {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zxQsOFEpkesPglrXSnVdtJkLGiXO)) = value;
          }
        }

        public unsafe Il2CppSystem.Collections.Generic.IList<Player> AffectedPlayers
        {
          get
          {
            IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PCKxshHaBsiwbFFvOfGKgbIZMHoAb));
            IntPtr num2 = *(IntPtr*) (void*) num1;
            Il2CppSystem.Collections.Generic.IList<Player> player;
            if (num2 == IntPtr.Zero)
              player = (Il2CppSystem.Collections.Generic.IList<Player>) null;
            else
              player = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(num2);
            return player;
          }
          set
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PCKxshHaBsiwbFFvOfGKgbIZMHoAb)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        public unsafe int ScanIndex
        {
          get
          {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConflictInfoFieldInfoPtr17));
            return *(int*) (void*) num;
          }
          set
          {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConflictInfoFieldInfoPtr17)) = value;
          }
        }

        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
        {
          get
          {
            IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kteLEOTYYVRTFXHYsZUEEyIEGus));
            IntPtr num2 = *(IntPtr*) (void*) num1;
            Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> enumerator;
            if (num2 == IntPtr.Zero)
              enumerator = (Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>) null;
            else
              enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(num2);
            return enumerator;
          }
          set
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kteLEOTYYVRTFXHYsZUEEyIEGus)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }
      }

      public sealed partial class ConflictCheckState2 : Il2CppSystem.Object
      {
        private static readonly IntPtr nativeFieldPtr1;
        private static readonly IntPtr nativeFieldPtr2;
        private static readonly IntPtr nativeFieldPtr3;
        private static readonly IntPtr nativeFieldPtr4;
        private static readonly IntPtr nativeFieldPtr5;
        private static readonly IntPtr nativeFieldPtr6;
        private static readonly IntPtr nativeFieldPtr7;
        private static readonly IntPtr nativeFieldPtr8;
        private static readonly IntPtr nativeFieldPtr9;
        private static readonly IntPtr nativeFieldPtr10;
        private static readonly IntPtr nativeFieldPtr11;
        private static readonly IntPtr nativeFieldPtr12;
        private static readonly IntPtr nativeFieldPtr13;
        private static readonly IntPtr nativeFieldPtr14;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
      }
    }
  }
}
