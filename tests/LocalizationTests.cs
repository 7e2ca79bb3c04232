using System.Reflection;
using I2.Loc;
using Il2CppInterop.Runtime;
using Rewired.Glyphs.UnityUI;
using TMPro;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class LocalizationTests
    {
        [Fact]
        public unsafe void TermKeyIsKeptInItsNativeField()
        {
            // Setting the managed property must write the native static field. Reading that field
            // back by name through the native API shows it did.
            ScriptTerms.skill_node_repair_name = "skill_node_repair_name";
            var field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_repair_name");
            System.IntPtr native;
            IL2CPP.il2cpp_field_static_get_value(field, &native);
            Assert.Equal("skill_node_repair_name", IL2CPP.Il2CppStringToManaged(native));
            Assert.Equal("skill_node_repair_name", ScriptTerms.skill_node_repair_name);
        }

        [Fact]
        public void GlyphTokensBecomeRewiredElements()
        {
            Assert.Equal("Press <rewiredElement type=\"glyphOrText\" action=\"PrimaryAttack\"/> to hit",
                I2RewiredGlyphMapping.ReplaceGlyphTokens("Press {rmxGlyph:rmx_btn_PrimaryAttack} to hit"));
            Assert.Equal("No glyph {here}", I2RewiredGlyphMapping.ReplaceGlyphTokens("No glyph {here}"));
            Assert.Equal("", I2RewiredGlyphMapping.ReplaceGlyphTokens(null));
        }

        private static (GameObject, Localize, TMP_Text, I2ToRewiredGlyphBridge) Label()
        {
            var label = new GameObject("label");
            var localize = label.AddComponent<Localize>();
            label.AddComponent<UnityUITextMeshProGlyphHelper>();
            var text = new GameObject("text").AddComponent<TMP_Text>();
            // The label's Localize writes into this text, which starts with a marker so any
            // rewrite shows.
            localize.mTextMesh = text;
            text.text = "stale";
            var bridge = label.AddComponent<I2ToRewiredGlyphBridge>();
            // The scene holds the bridge's references, as the editor's OnValidate filled them.
            typeof(I2ToRewiredGlyphBridge).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(bridge, null);
            return (label, localize, text, bridge);
        }

        // The native localization raises its class's static delegate.
        private static unsafe void RaiseLanguageChange()
        {
            System.IntPtr native;
            IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "OnLocalizeEvent"), &native);
            // The field is zero when nothing is subscribed, so it is only invoked when set.
            if (native != System.IntPtr.Zero) Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(native).Invoke();
        }

        [Fact]
        public void LanguageChangeRelocalizesOnceInTheNextFrame()
        {
            var (label, _, text, _) = Label();
            // Two raises in one frame cause no immediate change. They are handled once, on the
            // next step.
            RaiseLanguageChange();
            RaiseLanguageChange();
            Assert.Equal("stale", text.text);
            EngineLoop.Step();
            // The native runtime's text for the term is blank here.
            Assert.Equal("", text.text);
            text.text = "stale";
            // A further step with no new change leaves the text alone, because the request was
            // consumed.
            EngineLoop.Step();
            Assert.Equal("stale", text.text);
            label.SetActive(false);
        }

        [Fact]
        public void UnchangedTranslationOrDisabledBridgeLeavesTheText()
        {
            var (label, localize, text, bridge) = Label();
            // With the previous text already blank and valid, a refresh finds the translation
            // unchanged and leaves the text.
            localize.Prev_Text = "";
            localize.Prev_Valid = true;
            bridge.Refresh();
            EngineLoop.Step();
            Assert.Equal("stale", text.text);

            localize.Prev_Valid = false;
            // A language change raised while the bridge is disabled is not acted on after it is
            // re-enabled.
            bridge.enabled = false;
            RaiseLanguageChange();
            bridge.enabled = true;
            EngineLoop.Step();
            Assert.Equal("stale", text.text);
            label.SetActive(false);
        }
    }
}
