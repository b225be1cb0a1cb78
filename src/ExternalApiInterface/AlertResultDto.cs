namespace ExternalApiInterface
{
    /// <summary>
    /// The alerts queried
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class AlertResultDto
    {
        /// <summary>
        /// When each alert was raised, and its text
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<System.Tuple<System.DateTime, string>> Alerts { get; set; }
    }
}
