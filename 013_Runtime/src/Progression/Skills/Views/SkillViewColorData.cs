/*
 * Holds serialized color settings for a skill's view: background and icon, experience bar,
 * level-up text and background, and skill tree colors, plus a level-up text gradient and material.
 * It derives from Il2CppSystem.Object and can be built empty or around an existing native pointer.
 */
using System;
using TMPro;
using UnityEngine;

namespace Runtime.Progression.Skills.Views;

[Serializable]
public class SkillViewColorData : Il2CppSystem.Object
{
    public SkillViewColorData()
    {
    }

    /// <summary>
    /// Wraps the native object that the skill's ColorData holds.
    /// </summary>
    public SkillViewColorData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The field: target puts SerializeField on each auto-property's backing field, so Unity
    /// serializes the value while the private setter keeps other code from changing it.
    /// </summary>
    [field: SerializeField]
    public Color BackgroundColor { get; private set; }
        
    [field: SerializeField]
    public Color IconColor { get; private set; }
        
    [field: SerializeField]
    public Color ExperienceBarColor { get; private set; }
        
    [field: SerializeField]
    public Color ExperienceBarBackgroundColor { get; private set; }
        
    /// <summary>
    /// Unlike the Color values around it, this holds a reference to a TextMesh Pro gradient asset.
    /// </summary>
    [field: SerializeField]
    public TMP_ColorGradient LevelUpTextGradient { get; private set; }
        
    [field: SerializeField]
    public Color LevelUpTextColor { get; private set; }
        
    [field: SerializeField]
    public Material LevelUpTextMaterial { get; private set; }
        
    [field: SerializeField]
    public Color LevelUpBackgroundColor { get; private set; }
        
    [field: SerializeField]
    public Color LevelUpBackgroundBorderColor { get; private set; }

    [field: SerializeField]
    public Color SkillTreeBackgroundColor { get; private set; }
        
    [field: SerializeField]
    public Color SkillTreeGradientColor { get; private set; }
        
    [field: SerializeField]
    public Color SkillTreeNodeColor { get; private set; }
        
    [field: SerializeField]
    public Color SkillTreeNodeStrokeColor { get; private set; }
}
