using UnityEngine;

namespace Runtime.Item.Containers
{
    /// <summary>
    /// Turns the player's body to the heading of this object (the view), about the vertical axis only.
    /// </summary>
    public class OrientController : MonoBehaviour
    {
        public Transform Body;

        public void Rotate()
        {
            if (Body != null)
                Body.rotation = Quaternion.Euler(0f, transform.eulerAngles.y, 0f);
        }
    }
}
