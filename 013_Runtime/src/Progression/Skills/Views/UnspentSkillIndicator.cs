/*
 * Shows or hides a marker depending on whether the listed skills still hold unspent points. While
 * enabled, one converted native handler is subscribed to each skill's unspent-points event and is
 * removed again on disable. Each event recomputes the total across all skills.
 */
using DentedPixel;
using Il2CppInterop.Runtime;
using Runtime.Progression.Skills.Nodes;
using UnityEngine;

namespace Runtime.Progression.Skills.Views
{
    public class UnspentSkillIndicator : MonoBehaviour
    {
        public GameObject _unspentPointsIndicator;
        public Skill[] _skills;
        public GameObject _objectToTween;
        public LTDescr _canUnlockTween;

        // One native handler, made once, so OnDisable removes the one OnEnable added.
        private Il2CppSystem.Action<int, int> _onUnspentPointsChanged;
        
        public void OnEnable()
        {
            _onUnspentPointsChanged ??= DelegateSupport.ConvertDelegate<Il2CppSystem.Action<int, int>>(new System.Action<int, int>(UpdateIndicator));
            foreach (Skill skill in _skills)
            {
                skill.add_OnUnspentPointsChanged(_onUnspentPointsChanged);
            }
            // Refreshes at once so the marker matches the current points before any event fires;
            // UpdateIndicator ignores both zero arguments.
            UpdateIndicator(0, 0);
        }
        public void OnDisable()
        {
            foreach (Skill skill in _skills)
            {
                skill.remove_OnUnspentPointsChanged(_onUnspentPointsChanged);
            }
        }
        void UpdateIndicator(int totalPoints, int remaining)
        {
            // A change in one skill is shown against the points left in all of them.
            int unspent = 0;
            foreach (Skill skill in _skills)
            {
                unspent += skill.UnspentPoints;
            }
            // For example, skills with 0, 2 and 0 unspent points sum to 2, so the marker is shown;
            // an empty array sums to 0 and hides it.
            _unspentPointsIndicator.SetActive(unspent > 0);
        }
    }
}
