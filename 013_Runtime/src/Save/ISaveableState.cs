using Newtonsoft.Json.Linq;

namespace Runtime.Save
{
    /// <summary>
    /// A managed object whose state is saved under an id and version: it hands back a record to
    /// save and takes the saved JSON back on load, as the native ISaveable contract does.
    /// </summary>
    public interface ISaveableState
    {
        string SaveId { get; }

        int SaveVersion { get; }

        object CaptureState();

        void RestoreState(JToken state);
    }
}
