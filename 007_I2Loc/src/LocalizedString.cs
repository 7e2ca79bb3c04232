namespace I2.Loc
{
    /// <summary>A term to be shown in the current language.</summary>
    public struct LocalizedString
    {
        public string mTerm;
    }
}
