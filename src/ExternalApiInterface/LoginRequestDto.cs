namespace ExternalApiInterface
{
    /// <summary>
    /// The credentials of a login by user name and password
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class LoginRequestDto
    {
        /// <summary>
        /// The name of the user
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string UserName { get; set; }

        /// <summary>
        /// The password of the user
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Password { get; set; }
    }
}
