namespace ExternalApiInterface
{
    /// <summary>
    /// A session of a user on a client
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SessionResultDto
    {
        /// <summary>
        /// The user of the session
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int UserId { get; set; }

        /// <summary>
        /// The name of the client
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Client { get; set; }

        /// <summary>
        /// The start of the session
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.DateTime Start { get; set; }

        /// <summary>
        /// The end of the session
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.DateTime End { get; set; }
    }
}
