namespace ExternalApiInterface
{
    /// <summary>
    /// The productivity of the sessions queried
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SessionProductivityResultDto
    {
        /// <summary>
        /// The time spent productively
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.TimeSpan ProductiveTime { get; set; }

        /// <summary>
        /// The whole time of the sessions
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.TimeSpan TotalTime { get; set; }
    }
}
