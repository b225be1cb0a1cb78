namespace ExternalApiInterface
{
    /// <summary>
    /// A query of the monitored data
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class QueryObjectDto
    {
        /// <summary>
        /// The session token of a login
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Token { get; set; }

        /// <summary>
        /// The start of the span queried
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.DateTime From { get; set; }

        /// <summary>
        /// The end of the span queried
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.DateTime To { get; set; }

        /// <summary>
        /// The users queried; empty: all users
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<int> UserIds { get; set; }

        /// <summary>
        /// The names of the clients queried; empty: all clients
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> Clients { get; set; }

        /// <summary>
        /// A token of CreateCancellationToken that cancels the query, or null
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CancellationToken { get; set; }
    }
}
