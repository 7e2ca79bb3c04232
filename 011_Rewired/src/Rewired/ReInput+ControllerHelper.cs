namespace Rewired {

    public abstract partial class ReInput : Il2CppSystem.Object {

        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper {

            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper {
            }
        }
    }
}
