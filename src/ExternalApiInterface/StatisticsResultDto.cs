namespace ExternalApiInterface
{
    /// <summary>
    /// The time spent in an application or on a URL
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class StatisticsResultDto
    {
        /// <summary>
        /// The application or the URL
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Name { get; set; }

        /// <summary>
        /// The time spent in it
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.TimeSpan Duration { get; set; }
    }
}
