/*
 * Holds inspector-serialized settings only: a cutscene reference and a disable-on-trigger flag.
 */
namespace Runtime.Cinematic
{
    public class CutscenePlayTrigger : UnityEngine.MonoBehaviour
    {
        [UnityEngine.SerializeField]
        private bool _disableOnTrigger;

        [UnityEngine.SerializeField]
        private Runtime.Cinematic.BaseCutscene _cutscene;
    }
}
