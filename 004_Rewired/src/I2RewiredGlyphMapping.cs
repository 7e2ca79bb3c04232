using System.Text.RegularExpressions;

/// <summary>
/// Maps the glyph tokens of localized text, such as {rmxGlyph:rmx_btn_PrimaryAttack}, to the
/// Rewired element tags that UnityUITextMeshProGlyphHelper draws as the bound control's glyph.
/// </summary>
public static class I2RewiredGlyphMapping
{
    // rmx_<kind>_<Action>: the kind names the element (btn for a button), the rest is the Rewired action.
    private static readonly Regex GlyphToken = new Regex(@"\{rmxGlyph:rmx_[A-Za-z0-9]+_([^{}\s]+)\}");

    /// <summary>The text with each glyph token replaced by its Rewired element tag.</summary>
    public static string ReplaceGlyphTokens(string text)
    {
        if (string.IsNullOrEmpty(text))
        {
            return text ?? "";
        }
        return GlyphToken.Replace(text, match => "<rewiredElement type=\"glyphOrText\" action=\"" + match.Groups[1].Value + "\"/>");
    }
}
