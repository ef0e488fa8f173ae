namespace VIP.VipEnrollment
{
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.siriusxmcommunications.com/Enroll", ConfigurationName="VipEnrollment.Enrollment_v2Soap")]
    public interface Enrollment_v2Soap
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.siriusxmcommunications.com/Enroll/Enroll", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnrollResponse Enroll(EnrollRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.siriusxmcommunications.com/Enroll/Enroll", ReplyAction="*")]
        System.Threading.Tasks.Task<EnrollResponse> EnrollAsync(EnrollRequest request);
    }
}
