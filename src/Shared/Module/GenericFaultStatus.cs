namespace Shared.Module
{
    /// <summary>
    /// Represents sellenix system web service faulthandling
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:DoNotNestTypes", Justification = "<Ausstehend>")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "GenericFaultStatus", Namespace = "http://schemas.datacontract.org/2004/07/Shared.Module")]

    public enum GenericFaultStatus
    {
        /// <summary>
        /// A faulthandling status which cannot be identified
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        Generic = 0,

        /// <summary>
        /// The request contains an invalid session token
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        Unauthorized = 1,

        /// <summary>
        /// The request contains an expired session token
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        Expired = 2,

        /// <summary>
        /// The session hostname doensn't match the transmitted hostname as this is required to 
        /// prevent session hijacking
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        InvalidOperationException = 3,

        /// <summary>
        /// The sellenix system web service cannot reach the sellenix system application due to network issues or the sellenix system
        /// application currently is not running
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NoConnection,

        /// <summary>
        /// The request cannot be processed as the sellenix application considered the endpoint to be already in 
        /// use with a different license
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AssignWorkstationLicToServer,

        /// <summary>
        /// The request cannot be processed as the sellenix application is not connected to a sql server
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NoSqlConnection,

        /// <summary>
        /// The request cannot be processed because there are no free available licenses
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LicenseOverused,

        /// <summary>
        /// The request has been sent without a valid sellenix enterprise license assigned being assigned to the request 
        /// sender.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NoEnterpriseLicense,

        /// <summary>
        /// The request cannot be processed because the sellenix application considered the provided endpoint already being in
        /// use with an sellenix system license for linux
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AssignLinuxLicToNonLinux,

        /// <summary>
        /// The request cannot be processed because the sellenix application considered the provided endpoint already being in
        /// use with an sellenix system license for windows
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AssignWindowsLicToLinux,

        /// <summary>
        /// The request cannot be processed because the provided endpoint is already in use with a demo license
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AssignNotAllowedLicense,

        [System.Runtime.Serialization.EnumMember]
        DemoRights,

        /// <summary>
        /// The request is considered to be identical to an already been transmitted request
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        Duplicate,

        /// <summary>
        /// The request cannot be executed because the sellenix application is not capable of answering request regarding archive data
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ArchiveIsUnknown,

        /// <summary>
        /// An internal processing error has been deteceted
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CorruptedSessionData,

        /// <summary>
        /// The request cannot be processed because the master certificate of the request is invalid
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        InvalidMasterCertificate,

        /// <summary>
        /// The request cannot be processed because the sellenix application is not capable of querying active directory resources
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ActiveDirectoryAdminRules,

        /// <summary>
        /// The request cannot be processed because the sellenix application is not capable of creating files on the local system
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        IOPermissionDenied,

        /// <summary>
        /// The request cannot be processed because the provided user exsits in more than one user group
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        UserContainedInMoreThanOneGroup,

        /// <summary>
        /// The request cannot be processed because the sellenix application was not capable of reaching the endpoint
        /// of a client or an internal rpc timeout
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ClientRpcError,

        /// <summary>
        /// The client does not respond the request in the given time span
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ClientTimeout,

        /// <summary>
        /// The client is known to not be online according to the database
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ClientOffline,

        /// <summary>
        /// The resulting dataset is too big to create the result of the request
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TooManyRows,

        /// <summary>
        /// The request does not conatin any information the data of the request is insufficient to 
        /// execute the desired functionality on the sellenix application
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NotAllowedAction,
        
        /// <summary>
        /// The request cannot be processed because it requires a filter for clients but no clients are provided within the request.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NoClientsSelected,
        
        /// <summary>
        /// The request cannot be processed because it requires a filter for activities but no activities are provided within the request.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NoActivitiesSelected
    }
}
