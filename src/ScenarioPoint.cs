namespace Caltetix.SystemProvisioning
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name="ScenarioPoint", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum ScenarioPoint : int
    {
        
        [EnumMember]
        PreOnlineMachine = 0,
        
        [EnumMember]
        PreOnlineServerDef = 1,
        
        [EnumMember]
        OnlineGroup = 2,
        
        [EnumMember]
        DefaultOnlineServerDef = 3,
        
        [EnumMember]
        PostOnlineServerDef = 4,
        
        [EnumMember]
        PostOnlineMachine = 5,
        
        [EnumMember]
        PreOfflineMachine = 6,
        
        [EnumMember]
        PreOfflineServerDef = 7,
        
        [EnumMember]
        OfflineGroup = 8,
        
        [EnumMember]
        DefaultOfflineServerDef = 9,
        
        [EnumMember]
        PostOfflineServerDef = 10,
        
        [EnumMember]
        PostOfflineMachine = 11,
        
        [EnumMember]
        AfterShutdown = 12,
        
        [EnumMember]
        OnCreateReplicaVM = 13,
    }
}
