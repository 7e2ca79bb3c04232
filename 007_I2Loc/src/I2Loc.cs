/*
 * Declares four enums of named constants for localization data, with no state or logic.
 */
namespace I2.Loc
{
    public enum TranslationFlag : byte
    {
        Normal = 1,
        AutoTranslated
    }
    
    public enum eLanguageDataFlags
    {
        DISABLED = 1,
        /// <summary>
        /// KEEP_LOADED takes the implicit value 2, so the three members are distinct powers of two.
        /// </summary>
        KEEP_LOADED,
        NOT_LOADED = 4
    }
    
    public enum ePluralType
    {
        Zero,
        One,
        Two,
        Few,
        Many,
        Plural
    }
    
    public enum eSpreadsheetUpdateMode
    {
        None,
        Replace,
        Merge,
        AddNewTerms
    }
}
