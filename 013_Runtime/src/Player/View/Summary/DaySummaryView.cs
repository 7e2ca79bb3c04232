/*
 * Holds public fields, which Unity serializes and shows in the Inspector, for a day summary
 * screen: a fader, an item prefab and parent transform for each of income, outgoings and
 * reputation influence, their total texts, positive and negative color pairs, a reputation bar and
 * an exit button. The class declares no methods of its own.
 */
using Runtime.Utilities;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime.Player.View.Summary;

public class DaySummaryView : MonoBehaviour
{
    public CanvasGroupFader _fader;
    public DaySummaryItemView _incomeItemViewPrefab;
    public Transform _incomeItemViewParent;
    public TextMeshProUGUI _totalIncomeText;
    public DaySummaryItemView _outgoingsItemViewPrefab;
    public Transform _outgoingsItemViewParent;
    public TextMeshProUGUI _totalOutgoingsText;
    public Image _totalProfitBackgroundImage;
    /// <summary>
    /// Positive and negative colors come in pairs for background, pattern and text, and nothing in
    /// this class chooses between them.
    /// </summary>
    public Color _positiveProfitBackgroundColor;
    public Color _negativeProfitBackgroundColor;
    public Image _totalProfitPatternImage;
    public Color _positiveProfitPatternColor;
    public Color _negativeProfitPatternColor;
    public TextMeshProUGUI _totalProfitTitleText;
    public TextMeshProUGUI _totalProfitText;
    public Color _positiveProfitTextColor;
    public Color _negativeProfitTextColor;
    public DaySummaryItemView _reputationInfluenceViewPrefab;
    public Transform _reputationInfluenceViewParent;
    public TextMeshProUGUI _totalReputationInfluenceTitleText;
    public TextMeshProUGUI _totalReputationInfluenceText;
    public Image _totalReputationInfluenceBackgroundImage;
    public Color _positiveReputationInfluenceBackgroundColor;
    public Color _negativeReputationInfluenceBackgroundColor;
    public Image _totalReputationInfluencePatternImage;
    public Color _positiveReputationInfluencePatternColor;
    public Color _negativeReputationInfluencePatternColor;
    public DaySummaryReputationView _reputationBarView;
    public GameObject _exitButton;
    /// <summary>
    /// There is one list per item group, typed like the prefabs above.
    /// </summary>
    public System.Collections.Generic.List<DaySummaryItemView> _incomeItemViews;
    public System.Collections.Generic.List<DaySummaryItemView> _outgoingsItemViews;
    public System.Collections.Generic.List<DaySummaryItemView> _reputationInfluenceItemViews;
}
