/*
 * Drives a skill-tree screen. Choosing a skill shows that skill's tree and hides the others,
 * rebuilds its star icons, points the scroll rect at the tree, fills the localized title, level
 * and XP text, and then selects the tree's first node. Selecting a node redraws the tree, outlines
 * that node in white and shows its localized title and description with an upgrade amount.
 * Unlocking writes to the player data resolved from Ioc and saves the game. ShowSkill has to run
 * before the other handlers, since they read the tree, skill and node it sets.
 */
using System;
using System.Collections.Generic;
using I2.Loc;
using Runtime.Audio;
using Runtime.Player.View;
using Runtime.Progression.Skills.Nodes;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime.Progression.Skills.Views
{
    public class SkillViewController : MonoBehaviour
    {
        [SerializeField] private ScrollRect _scrollRect;
        [SerializeField] private SkillTreeView[] _skillTreeViews;
        [SerializeField] private SkillTreeZoomController _zoomController;
        [SerializeField] private SkillTreeExperienceButtonView[] _skillButtons;
        [SerializeField] private TextMeshProUGUI _titleText;
        [SerializeField] private Localize _titleLocalize;
        [SerializeField] private LocalizationParamsManager _levelParamsManager;
        [SerializeField] private LocalizationParamsManager _xpParamsManager;
        [SerializeField] private TextMeshProUGUI _xpText;
        [SerializeField] private Image _backgroundImage;
        [SerializeField] private Image _gradientImage;
        [SerializeField] private float _transitionSpeed;

        [SerializeField]
        private Localize _selectedNodeTitleLocalize;

        [SerializeField]
        private Localize _selectedNodeDescriptionLocalize;

        [SerializeField]
        private LocalizationParamsManager _selectedNodeDescriptionParamsManager;

        [SerializeField]
        private SkillTreeUpgradeNodeView _selectedNodeView;

        [SerializeField]
        private Localize _unlockedTextLocalize;

        [SerializeField]
        private TextMeshProUGUI _unlockedText;

        [SerializeField]
        private Color _unlockedTextColor;

        [SerializeField]
        private Color _lockedTextColor;

        [SerializeField]
        private GameObject _upgradeButton;

        [SerializeField]
        private GameObject _craftingObjectsContainer;

        [SerializeField]
        private CraftItemEntryView _craftItemEntryViewPrefab;

        [SerializeField]
        private Transform _materialsContainer;

        [SerializeField]
        private GameObject _starTemplate;

        [SerializeField]
        private LocalizationParamsManager _pointsLocalizationParamsManager;

        [SerializeField]
        private AudioSourceController _audioSourceController;

        [SerializeField]
        private bool _rememberScrollPerSkill;

        /// <summary>
        /// Set by ShowSkill, and compared against each header button when their selected state is
        /// redrawn.
        /// </summary>
        public Skill _selectedSkill;
        private SkillNode _selectedNode;
        private SkillTreeView _currentTree;
        private List<GameObject> _stars;
        private HashSet<SkillTreeView> _generatedTrees;
        private Dictionary<Skill, Vector2> _savedScrollPositions;

        private void Awake()
        {
            // The collections are created here because ShowSkill iterates _stars.
            _stars = new List<GameObject>();
            _generatedTrees = new HashSet<SkillTreeView>();
            _savedScrollPositions = new Dictionary<Skill, Vector2>();
        }

        private void OnDestroy()
        {
        }

        public void ShowSkill(Skill skill)
        {
            if (skill == null)
            {
                return;
            }

            // Array.Find returns the first view whose Skill equals the argument, and the loop
            // below shows only that one.
            _currentTree = Array.Find(_skillTreeViews, t => t.Skill == skill);

            foreach (SkillTreeView tree in _skillTreeViews)
            {
                if (tree == _currentTree)
                {
                    tree.gameObject.SetActive(true);

                    // Stars are rebuilt only inside the matching branch, so they are cleared and
                    // recreated once per call, even though the loop visits every tree.
                    foreach (GameObject star in _stars)
                    {
                        GameObject.Destroy(star);
                    }

                    _stars.Clear();

                    // One clone per star. For example, a skill with 3 stars gets three active
                    // copies of the template.
                    for (var i = 0; i < skill.Stars; i++)
                    {
                        // Using the template's parent makes the clones siblings of the template,
                        // so they share its layout.
                        Transform container = _starTemplate.gameObject.transform.parent;
                        GameObject starGO = GameObject.Instantiate(_starTemplate, container);
                        starGO.SetActive(true);
                        _stars.Add(starGO);
                    }
                }
                else
                {
                    tree.gameObject.SetActive(false);
                }
            }

            // Retargets scrolling to the tree that was just activated, because each tree has its
            // own RectTransform.
            _scrollRect.content = _currentTree.gameObject.GetComponent<RectTransform>();

            _selectedSkill = skill;

            _audioSourceController.PlayEquip();

            _titleLocalize.SetTerm(_selectedSkill.NameLocalizationKey);
            _titleLocalize.Localize();

            // The localized title object is shown and the plain title text is hidden.
            _titleLocalize.gameObject.SetActive(true);
            _titleText.gameObject.SetActive(false);
            _levelParamsManager.SetParameterValue("level", _selectedSkill.CurrentLevel.ToString());
            // The XP text shows current points over the requirement looked up by the current
            // level. For example, 40 points at level 2 with a requirement of 100 gives "40 / 100".
            _xpParamsManager.SetParameterValue(
                "xp",
                $"{_currentTree.CurrentUpgradePoints} / {_currentTree.LevelRequirementsMap[_selectedSkill.CurrentLevel]}"
                );
            _currentTree.UpdateView();
            // Buttons are matched here by skill equality. UpdateSkillHeader below repeats this by
            // name key, so each button's last update comes from the key comparison.
            foreach (SkillTreeExperienceButtonView button in _skillButtons)
            {
                button.UpdateView(button.GetSkill().Equals(_selectedSkill), button.GetLockState());
            }

            // A tree with no nodes gets no automatic selection, so _selectedNode keeps the node
            // chosen earlier.
            if (_currentTree.Nodes != null &&
                _currentTree.Nodes.Length > 0)
            {
                OnNodePressed(_currentTree.Nodes[0]);
            }

            UpdateSkillHeader();
            UpdateUnspentPoints();
        }

        private void SkillButtonPressed(SkillTreeExperienceButtonView button)
        {
            // Routes a header button to the same path a direct ShowSkill call takes.
            ShowSkill(button.GetSkill());
        }

        private void UpdateSkillHeader()
        {
            foreach (SkillTreeExperienceButtonView button in _skillButtons)
            {
                button.UpdateView(button.GetSkill().NameLocalizationKey.Equals(_selectedSkill.NameLocalizationKey),
                    button.GetLockState());
            }
        }

        private void OnSkillLeveledUp()
        {
            // Refreshes the level and XP text in the same format ShowSkill uses, after the level
            // has changed.
            long currentXP = _currentTree.CurrentUpgradePoints;
            string currentLevel = _selectedSkill.CurrentLevel.ToString();
            _xpParamsManager.SetParameterValue("xp", $"{currentXP} / {_currentTree.LevelRequirementsMap[_selectedSkill.CurrentLevel]}");
            _levelParamsManager.SetParameterValue("level", $"{currentLevel}");
            UpdateUnspentPoints();
            UpdateSkillHeader();
        }

        private void UpdateUnspentPoints()
        {
            // The "count" parameter gets the tree's current upgrade points, not the player's
            // unspent points.
            _pointsLocalizationParamsManager.SetParameterValue("count", _currentTree.CurrentUpgradePoints.ToString());
        }

        private void OnNodePressed(SkillNode node)
        {
            SkillTreeUpgradeNodeView view = node.gameObject.GetComponent<SkillTreeUpgradeNodeView>();

            // Sets the same scroll content as ShowSkill, so the node panel scrolls the active tree
            // even when reached another way.
            _scrollRect.content = _currentTree.gameObject.GetComponent<RectTransform>();

            _selectedNode = node;

            // Redrawing the tree first, as ShowSkill does before it selects, takes the node selected
            // before back to its own border (green once unlocked), so only this node shows white.
            _currentTree.UpdateView();
            _selectedNodeView = view;
            _selectedNodeView.SetBorderColor(Color.white);

            _selectedNodeTitleLocalize.SetTerm(node.NameLocalizationKey);
            _selectedNodeTitleLocalize.Localize();
            // The node title is tinted a fixed pale yellow.
            _selectedNodeTitleLocalize.GetComponent<TextMeshProUGUI>().color = new Color(1f, 0.93f, 0.64f);

            _selectedNodeDescriptionLocalize.SetTerm(node.DescriptionLocalizationKey);
            _selectedNodeDescriptionLocalize.Localize();

            // The amount shown is capped at the node cost. For example, 7 points and a cost of 5
            // show 5, while 3 points show 3.
            int totalUpgrade = Math.Min(_currentTree.CurrentUpgradePoints, node.UpgradeCost);
            _selectedNodeDescriptionParamsManager.SetParameterValue("total_upgrade", totalUpgrade.ToString());
        }

        /// <summary>
        /// Acts only when the player has no level entry for the selected node and has unspent
        /// points above zero. Otherwise the click does nothing.
        /// </summary>
        public void OnUnlockButtonClicked()
        {
            var skill = Ioc.Resolve<PlayerDTO>();
            if (!skill.Skills.SkillNodeIdToLevelMap.ContainsKey(_selectedNode.NodeID))
            {
                if (skill.Skills.UnspentPoints > 0)
                {
                    _selectedNode.Unlock(skill);
                    // Green marks the node unlocked. The next UpdateView redraws it with its own
                    // border.
                    _selectedNodeView.SetBorderColor(Color.green);

                    // The cast leaves the type unchanged, and the null check skips the text update
                    // when no params manager is assigned.
                    var parameterManager = _selectedNodeDescriptionParamsManager as LocalizationParamsManager;
                    if (parameterManager != null)
                    {
                        // After an unlock, the full current upgrade points are shown, without the
                        // cost cap that OnNodePressed applies.
                        parameterManager.SetParameterValue("total_upgrade",
                            _currentTree.CurrentUpgradePoints.ToString());
                    }

                    // The game is saved right after the unlock so the new node state persists.
                    Ioc.Resolve<GameStorage>().SaveAll(Ioc.Resolve<WorldController>());
                }
            }
        }
    }
}
