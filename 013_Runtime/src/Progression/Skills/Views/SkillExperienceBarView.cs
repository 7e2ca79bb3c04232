using Il2CppInterop.Runtime;
using UnityEngine;
namespace Runtime.Progression.Skills.Views;

/// <summary>
/// A skill's experience bar in the skill views group: the group and the level-up view hold it and
/// hand it to the native code, so only the class and its wrapping constructor are needed here.
/// </summary>
public class SkillExperienceBarView : MonoBehaviour
{
    static SkillExperienceBarView()
    {
        Il2CppClassPointerStore<SkillExperienceBarView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Views", "SkillExperienceBarView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillExperienceBarView>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists.
    /// </summary>
    public SkillExperienceBarView(nint pointer) : base(pointer) { }
}
