namespace Shared.Module
{
    /// <summary>
    /// Represents the detail of a fault that the external API server sends
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/Shared.Module")]
    public class GenericFault
    {
        /// <summary>
        /// The kind of the fault
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public GenericFaultStatus Status { get; set; }

        /// <summary>
        /// What went wrong, in words
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Message { get; set; }
    }
}
