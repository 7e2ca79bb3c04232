using I2.Loc;
using Rewired.Glyphs.UnityUI;
using UnityEngine;

/// <summary>
/// Attach to the same GameObject as the Localize (TextMeshPro component).
/// Converts tokens like {rmxGlyph:rmx_btn_PrimaryAttack} into XML for Rewired UnityUITextMeshProGlyphHelper.
/// </summary>
[DisallowMultipleComponent]
public class I2ToRewiredGlyphBridge : MonoBehaviour
{
    [SerializeField]
    private Localize _i2;

    [SerializeField]
    private UnityUITextMeshProGlyphHelper _glyph;

    private bool _dirty;
    private string _lastLocalizedText;
    private int _deferFrames;

    private void OnValidate()
    {
        // Fills only empty references in the editor, so an explicitly assigned component is kept.
        if (_i2 == null)
        {
            _i2 = GetComponent<Localize>();
        }
        if (_glyph == null)
        {
            _glyph = GetComponent<UnityUITextMeshProGlyphHelper>();
        }
    }

    private void OnEnable()
    {
        // Subscription is paired with OnDisable so a disabled or destroyed bridge never receives
        // language events.
        LocalizationManager.OnLocalizeEvent += OnLanguageChanged;
    }

    private void OnDisable()
    {
        LocalizationManager.OnLocalizeEvent -= OnLanguageChanged;
        // Pending requests are dropped while disabled; the next language change after re-enabling
        // sets the flag again.
        _dirty = false;
    }

    private void OnLanguageChanged()
    {
        _dirty = true;
    }

    /// <summary>Call if localization text must be refreshed after unusual bind order.</summary>
    public void Refresh()
    {
        _dirty = true;
    }

    private void DoLocalize()
    {
        if (_i2 == null || _glyph == null)
        {
            return;
        }

        // 1) Same as Localize.DoLocalizeNow: skip if unchanged.
        string locText = _i2.GetLocalizedString();
        // Unchanged translation with a valid previous state means nothing to apply, so the text is
        // left alone and DoLocalizeNow is not called.
        if (locText == _i2.Prev_Text && _i2.Prev_Valid)
        {
            return;
        }

        // 2) Apply Rewired XML only when translation actually changes — writing mTextMesh.text with the same
        //    literal makes Localize see GameObjectName() != Prev_Text and re-translate every LateUpdate.
        string xml = I2RewiredGlyphMapping.ReplaceGlyphTokens(locText);
        if (_i2.mTextMesh != null)
        {
            string curGlyph = _i2.mTextMesh.text ?? "";
            if (curGlyph != xml)
                _i2.mTextMesh.text = xml;

            if (_lastLocalizedText != xml)
            {
                _lastLocalizedText = xml;
            }
        }

        // 3) I2 re-binds: Prev_* = term key; Glyph_SetRawText(GetLocalizedString()) updates mGlyphHelper.
        _i2.DoLocalizeNow();
    }

    private void LateUpdate()
    {
        if (!_dirty)
        {
            return;
        }

        DoLocalize();
        // Cleared after the work, so a language change or Refresh only leads to one localize pass
        // in the next LateUpdate, however many arrive in one frame.
        _dirty = false;
    }
}
