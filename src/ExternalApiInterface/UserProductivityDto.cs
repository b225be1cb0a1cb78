namespace ExternalApiInterface
{
    /// <summary>
    /// The productivity of one user in the sessions queried
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class UserProductivityDto
    {
        /// <summary>
        /// The user
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int UserId { get; set; }

        /// <summary>
        /// The name of the user
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string UserName { get; set; }

        /// <summary>
        /// The time spent productively
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.TimeSpan ProductiveTime { get; set; }

        /// <summary>
        /// The whole time of the user's sessions
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.TimeSpan TotalTime { get; set; }
    }
}
