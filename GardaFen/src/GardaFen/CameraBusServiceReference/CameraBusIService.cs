namespace GardaFen.CameraBusServiceReference {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CameraBusServiceReference.CameraBusIService")]
    public interface CameraBusIService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CameraBusIService/GetData", ReplyAction="http://tempuri.org/CameraBusIService/GetDataResponse")]
        string GetData(int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CameraBusIService/GetDataUsingDataContract", ReplyAction="http://tempuri.org/CameraBusIService/GetDataUsingDataContractResponse")]
        GardaFen.CameraBusServiceReference.CompositeType GetDataUsingDataContract(GardaFen.CameraBusServiceReference.CompositeType composite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CameraBusIService/RecordFileSearch", ReplyAction="http://tempuri.org/CameraBusIService/RecordFileSearchResponse")]
        GardaFen.CameraBusServiceReference.RecordFile[] RecordFileSearch(string deviceId, string strDate, int chanel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CameraBusIService/DownloadFile", ReplyAction="http://tempuri.org/CameraBusIService/DownloadFileResponse")]
        byte[] DownloadFile(string deviceId, string strDate, string FName);
    }
}
