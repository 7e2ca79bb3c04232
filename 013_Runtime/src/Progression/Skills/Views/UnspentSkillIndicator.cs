using DentedPixel;
using Runtime.Progression.Skills.Nodes;
using UnityEngine;

namespace Runtime.Progression.Skills.Views
{
    /// <summary>
    /// Shows the unspent-points marker and animates _objectToTween while the player has skill
    /// points left to spend.
    /// </summary>
    public class UnspentSkillIndicator : MonoBehaviour
    {
        public GameObject _unspentPointsIndicator;
        public Skill[] _skills;
        public GameObject _objectToTween;
        public LTDescr _canUnlockTween;
        
        public void OnEnable()
        {
        }
        public void OnDisable()
        {
        }
        void UpdateIndicator(int totalPoints, int remaining)
        {
        }
    }
}
