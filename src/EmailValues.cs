namespace _CALBEZA_Software
{
    /// <summary>
    /// The settings of one email: where it is sent, how the server is signed in to, and what it
    /// says.
    /// </summary>
    public class EmailValues
    {
        public string Server { get; set; }
        /// <summary>
        /// 25 matches the port that both forms show before any values are set.
        /// </summary>
        public int Port { get; set; } = 25;
        public bool IsHtml { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public string Domain { get; set; }
        public string ToAddress { get; set; }
        public string CcAddress { get; set; }
        public string BccAddress { get; set; }
        public bool AuthenticationRequired { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string FromAddress { get; set; }
    }
}
