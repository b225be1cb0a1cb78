namespace ExternalApiInterface
{
    /// <summary>
    /// The result of a login
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class LoginResultDto
    {
        /// <summary>
        /// The session token that the queries carry
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Token { get; set; }
    }
}
