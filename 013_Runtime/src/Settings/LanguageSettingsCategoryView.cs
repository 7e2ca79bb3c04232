/*
 * Builds a language carousel from a serialized table, turning each entry into a language value and
 * a display term that go to the carousel as two parallel arrays with a change callback. This runs
 * each time the component is enabled.
 */
using System;
using UnityEngine;
using Runtime.UI.Settings;
using Core.LocaleText;
using I2.Loc;
using Cysharp.Threading.Tasks;
using System.Linq;

namespace Runtime.Settings
{
    public class LanguageSettingsCategoryView : BaseSettingsCategoryView
    {
        [Serializable]
        public class LanguageNameTerm
        {
            public string Language;
            public string NameTerm;
        }

        /// <summary>
        /// Entry order sets the order of both arrays built from it.
        /// </summary>
        public LanguageNameTerm[] _languageNameTerms;
        public StringCarouselView _languageView;

        public override void OnEnable()
        {
            InitializeViews();
        }

        public void OnDisable()
        {
           
        }

        private void InitializeViews()
        {
            string[] languages = _languageNameTerms.Select(l => LocalizationManager.RemoveTag(l.Language)).ToArray();
            // Both Select calls walk the same table in the same order, so languages[i] and
            // names[i] come from the same entry.
            string[] names = _languageNameTerms.Select(l => l.NameTerm.CheckFont()).ToArray();
            _languageView.Initialize(OnLanguageChanged, languages, names);
        }

        private void OnLanguageChanged(int index)
        {
          
        }
    }
}
