/*
 * Declares two Unity components for a mob: a player-interactable one exposing a Calmed event, its
 * mob and a view prefab, and one holding a navigator.
 */
using System;
using Runtime.Player.Interactions;
using UnityEngine;
using UnityEngine.Serialization;

namespace Runtime.Mob.Behaviours
{
  public class MobCalmBehaviour : BasePlayerInteractable
  {
    public MobCalmBehaviour(System.IntPtr pointer) : base(pointer)
    {
    }

    public MobCalmBehaviour()
    {
    }

    public event Action Calmed;

    public BaseMobObject _mobObject;
    /// <summary>
    /// FormerlySerializedAs lets data saved under the old field name still load into this field.
    /// </summary>
    [FormerlySerializedAs("_calmViewPrefab")]
    public GameObject _interactionViewPrefab;
  }

  public class MobDesperateBehaviour : MonoBehaviour
  {
    public MobDesperateBehaviour(System.IntPtr pointer) : base(pointer)
    {
    }

    public MobDesperateBehaviour()
    {
    }

    public Runtime.Mob.Navigation.BaseNavigator _navigator;
  }
}
