namespace Runtime.Gambling
{
    /// <summary>
    /// The gambling game in play: the visiting gambler's interaction and which card is hacked.
    /// </summary>
    public class GambleManager : Singleton<GambleManager>
    {
        public GamblerInteractionData GamblerInteraction;
        public int HackedCardIndex;
    }
}
