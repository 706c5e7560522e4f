namespace _CALBEZA_Software
{
    /// <summary>
    /// The kinds of distribution. FormDefinition lists and parses these by name, so each name
    /// must equal its case label in ShowTab.
    /// </summary>
    public enum DistributionType
    {
        Copy,
        Move,
        Delete,
        Dropbox,
        Email,
        Amazon,
        Post,
        SpeechRec,
        Google
    }
}
