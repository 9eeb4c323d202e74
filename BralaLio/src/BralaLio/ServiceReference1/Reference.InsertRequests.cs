namespace BralaLio.ServiceReference1 {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertSimVehicle", WrapperNamespace="http://gps4.tracking.example/", IsWrapped=true)]
    public class InsertSimVehicleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://gps4.tracking.example/")]
        public BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.tracking.example/", Order=0)]
        public string key;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.tracking.example/", Order=1)]
        public int xnCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.tracking.example/", Order=2)]
        public string vehiclePlate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.tracking.example/", Order=3)]
        public string phoneNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.tracking.example/", Order=4)]
        public int telecomCompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.tracking.example/", Order=5)]
        public int simType;
        
        public InsertSimVehicleRequest() {
        }
        
        public InsertSimVehicleRequest(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, string key, int xnCode, string vehiclePlate, string phoneNumber, int telecomCompanyId, int simType) {
            this.APIAuthenticationHeader = APIAuthenticationHeader;
            this.key = key;
            this.xnCode = xnCode;
            this.vehiclePlate = vehiclePlate;
            this.phoneNumber = phoneNumber;
            this.telecomCompanyId = telecomCompanyId;
            this.simType = simType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertOrUpdateVehicleAmount", WrapperNamespace="http://gps4.tracking.example/", IsWrapped=true)]
    public class InsertOrUpdateVehicleAmountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://gps4.tracking.example/")]
        public BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.tracking.example/", Order=0)]
        public int xnCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.tracking.example/", Order=1)]
        public string key;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.tracking.example/", Order=2)]
        public string vehiclePlate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.tracking.example/", Order=3)]
        public System.DateTime datetime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.tracking.example/", Order=4)]
        public double amount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.tracking.example/", Order=5)]
        public short steps;
        
        public InsertOrUpdateVehicleAmountRequest() {
        }
        
        public InsertOrUpdateVehicleAmountRequest(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int xnCode, string key, string vehiclePlate, System.DateTime datetime, double amount, short steps) {
            this.APIAuthenticationHeader = APIAuthenticationHeader;
            this.xnCode = xnCode;
            this.key = key;
            this.vehiclePlate = vehiclePlate;
            this.datetime = datetime;
            this.amount = amount;
            this.steps = steps;
        }
    }
}
