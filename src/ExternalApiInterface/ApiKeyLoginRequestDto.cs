namespace ExternalApiInterface
{
    /// <summary>
    /// The credentials of a login by API key
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class ApiKeyLoginRequestDto
    {
        /// <summary>
        /// The API key of the user
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ApiKey { get; set; }
    }
}
