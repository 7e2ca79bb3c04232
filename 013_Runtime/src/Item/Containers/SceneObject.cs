namespace Runtime.Item.Containers
{
    /// <summary>
    /// The scene's root object: dropped containers are placed under it.
    /// </summary>
    public class SceneObject : Singleton<SceneObject>
    {
    }
}
