/*
 * Extends PlayableDirectorCutscene with one inspector-assigned HelperMobObject reference and adds
 * no behavior of its own.
 */
namespace Runtime.Cinematic
{
    public class FreeHulkHelperPlayableDirectorCutscene : Runtime.Cinematic.PlayableDirectorCutscene
    {
        [UnityEngine.SerializeField]
        private Runtime.Mob.Helper.HelperMobObject _hulkHelperMobObject;
    }
}
