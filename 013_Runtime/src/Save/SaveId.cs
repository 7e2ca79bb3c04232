/*
 * Unity component that exposes its public _id field read-only through Id.
 */
using UnityEngine;

namespace Runtime.Save;

public class SaveId : MonoBehaviour
{
    public string Id => _id;
    public string _id;
}
