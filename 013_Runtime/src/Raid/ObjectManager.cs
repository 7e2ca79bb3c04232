namespace Runtime.Raid
{
    /// <summary>
    /// Holds the scene objects that the raid pays into.
    /// </summary>
    public class ObjectManager : Singleton<ObjectManager>
    {
        public BotChest BotChest;
    }
}
