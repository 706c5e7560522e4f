namespace _CALBEZA_Software
{
    /// <summary>
    /// One distribution definition. It holds the settings of every type, each created with the
    /// definition, and Type says which of them is in use.
    /// </summary>
    public class _CALBEZA_DistributionDefinition
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; }
        public DistributionType Type { get; set; }

        public _CALBEZA_DistributionFolder DistributionCopy { get; set; } = new _CALBEZA_DistributionFolder();
        public _CALBEZA_DistributionFolder DistributionMove { get; set; } = new _CALBEZA_DistributionFolder();
        public _CALBEZA_DistributionDropbox DistributionDropbox { get; set; } = new _CALBEZA_DistributionDropbox();
        public _CALBEZA_DistributionEmail DistributionEmail { get; set; } = new _CALBEZA_DistributionEmail();
        public _CALBEZA_DistributionAmazon DistributionAmazon { get; set; } = new _CALBEZA_DistributionAmazon();
        public _CALBEZA_DistributionPost DistributionPost { get; set; } = new _CALBEZA_DistributionPost();
        public _CALBEZA_DistributionSpeechRec DistributionSpeechRec { get; set; } = new _CALBEZA_DistributionSpeechRec();
    }

    /// <summary>
    /// The file settings that every type which sends files shares.
    /// </summary>
    public class _CALBEZA_DistributionFiles
    {
        public string FilenameMask { get; set; }
        public bool Zipped { get; set; }
        public string ZipPassword { get; set; }
        /// <summary>
        /// 1 Windows-compatible, 2 AES-128, 3 AES-256.
        /// </summary>
        public int ZipEncryption { get; set; } = 1;
    }

    /// <summary>
    /// Settings of the Copy and Move types.
    /// </summary>
    public class _CALBEZA_DistributionFolder : _CALBEZA_DistributionFiles
    {
        public string DestinationFolderUnsubstituted { get; set; }
    }

    public class _CALBEZA_DistributionDropbox : _CALBEZA_DistributionFolder
    {
        public string AccountName { get; set; }
        public string AccessToken { get; set; }
    }

    public class _CALBEZA_DistributionEmail : _CALBEZA_DistributionFiles
    {
        /// <summary>
        /// A field, since FormDefinition passes it by ref.
        /// </summary>
        public EmailValues EmailValues = new EmailValues();
    }

    public class _CALBEZA_DistributionAmazon : _CALBEZA_DistributionFiles
    {
        /// <summary>
        /// "S3" or "Glacier".
        /// </summary>
        public string Service { get; set; }
        public string AccessKey { get; set; }
        public string SecretKey { get; set; }
        public string BucketName { get; set; }
        public string ProfileName { get; set; }
        public string EndPoint { get; set; }
    }

    public class _CALBEZA_DistributionPost : _CALBEZA_DistributionFolder
    {
        public string Url { get; set; }
        public string AccountName { get; set; }
        public string AccountPassword { get; set; }
        /// <summary>
        /// "Distribute", "Transcribe" or "Submit".
        /// </summary>
        public string AccountAction { get; set; }
    }

    public class _CALBEZA_DistributionSpeechRec
    {
        public string Type { get; set; }
        public string Url { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public bool WriteTranscriptFile { get; set; }
        public bool EmailTranscript { get; set; }
        /// <summary>
        /// Null until the transcript email is configured.
        /// </summary>
        public EmailValues EmailValues { get; set; }
    }
}
