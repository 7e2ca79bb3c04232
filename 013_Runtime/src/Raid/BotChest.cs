using UnityEngine;

namespace Runtime.Raid
{
    /// <summary>
    /// The chest that the gold of beaten raid enemies is stored in.
    /// </summary>
    public class BotChest : MonoBehaviour
    {
        public int Gold { get; private set; }

        public void StoreGold(int amount)
        {
            Gold += amount;
        }
    }
}
