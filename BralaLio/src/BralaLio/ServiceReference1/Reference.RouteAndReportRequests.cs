namespace BralaLio.ServiceReference1 {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRouteByCompanyID", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public class GetRouteByCompanyIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://gps4.valnefen.com.vn/")]
        public BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public int companyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=1)]
        public string key;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=2)]
        public string vehiclePlate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=3)]
        public System.DateTime fromDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=4)]
        public System.DateTime toDate;
        
        public GetRouteByCompanyIDRequest() {
        }
        
        public GetRouteByCompanyIDRequest(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int companyID, string key, string vehiclePlate, System.DateTime fromDate, System.DateTime toDate) {
            this.APIAuthenticationHeader = APIAuthenticationHeader;
            this.companyID = companyID;
            this.key = key;
            this.vehiclePlate = vehiclePlate;
            this.fromDate = fromDate;
            this.toDate = toDate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRouteByCompanyIDWithAddress", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public class GetRouteByCompanyIDWithAddressRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://gps4.valnefen.com.vn/")]
        public BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public int companyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=1)]
        public string key;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=2)]
        public string vehiclePlate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=3)]
        public System.DateTime fromDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=4)]
        public System.DateTime toDate;
        
        public GetRouteByCompanyIDWithAddressRequest() {
        }
        
        public GetRouteByCompanyIDWithAddressRequest(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int companyID, string key, string vehiclePlate, System.DateTime fromDate, System.DateTime toDate) {
            this.APIAuthenticationHeader = APIAuthenticationHeader;
            this.companyID = companyID;
            this.key = key;
            this.vehiclePlate = vehiclePlate;
            this.fromDate = fromDate;
            this.toDate = toDate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRouteByCompanyIDWithAddressNew", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public class GetRouteByCompanyIDWithAddressNewRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://gps4.valnefen.com.vn/")]
        public BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public int companyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=1)]
        public string key;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=2)]
        public string vehiclePlate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=3)]
        public System.DateTime fromDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=4)]
        public System.DateTime toDate;
        
        public GetRouteByCompanyIDWithAddressNewRequest() {
        }
        
        public GetRouteByCompanyIDWithAddressNewRequest(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int companyID, string key, string vehiclePlate, System.DateTime fromDate, System.DateTime toDate) {
            this.APIAuthenticationHeader = APIAuthenticationHeader;
            this.companyID = companyID;
            this.key = key;
            this.vehiclePlate = vehiclePlate;
            this.fromDate = fromDate;
            this.toDate = toDate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllActivityDetail", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public class GetAllActivityDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://gps4.valnefen.com.vn/")]
        public BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public int xnCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=1)]
        public string key;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=2)]
        public System.DateTime fromDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=3)]
        public System.DateTime toDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=4)]
        public string vehiclePlates;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=5)]
        public bool isGroupKm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=6)]
        public int minTime;
        
        public GetAllActivityDetailRequest() {
        }
        
        public GetAllActivityDetailRequest(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int xnCode, string key, System.DateTime fromDate, System.DateTime toDate, string vehiclePlates, bool isGroupKm, int minTime) {
            this.APIAuthenticationHeader = APIAuthenticationHeader;
            this.xnCode = xnCode;
            this.key = key;
            this.fromDate = fromDate;
            this.toDate = toDate;
            this.vehiclePlates = vehiclePlates;
            this.isGroupKm = isGroupKm;
            this.minTime = minTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllBgtReportSpeedOver", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public class GetAllBgtReportSpeedOverRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://gps4.valnefen.com.vn/")]
        public BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public int xnCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=1)]
        public string key;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=2)]
        public System.DateTime fromDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=3)]
        public System.DateTime toDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=4)]
        public string vehiclePlates;
        
        public GetAllBgtReportSpeedOverRequest() {
        }
        
        public GetAllBgtReportSpeedOverRequest(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int xnCode, string key, System.DateTime fromDate, System.DateTime toDate, string vehiclePlates) {
            this.APIAuthenticationHeader = APIAuthenticationHeader;
            this.xnCode = xnCode;
            this.key = key;
            this.fromDate = fromDate;
            this.toDate = toDate;
            this.vehiclePlates = vehiclePlates;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllReportStop", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public class GetAllReportStopRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://gps4.valnefen.com.vn/")]
        public BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public int xnCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=1)]
        public string key;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=2)]
        public System.DateTime fromDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=3)]
        public System.DateTime toDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=4)]
        public string vehiclePlates;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=5)]
        public int totalTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=6)]
        public int minuteMachineOn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=7)]
        public int minuteConditionOn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=8)]
        public int stopInvalid;
        
        public GetAllReportStopRequest() {
        }
        
        public GetAllReportStopRequest(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int xnCode, string key, System.DateTime fromDate, System.DateTime toDate, string vehiclePlates, int totalTime, int minuteMachineOn, int minuteConditionOn, int stopInvalid) {
            this.APIAuthenticationHeader = APIAuthenticationHeader;
            this.xnCode = xnCode;
            this.key = key;
            this.fromDate = fromDate;
            this.toDate = toDate;
            this.vehiclePlates = vehiclePlates;
            this.totalTime = totalTime;
            this.minuteMachineOn = minuteMachineOn;
            this.minuteConditionOn = minuteConditionOn;
            this.stopInvalid = stopInvalid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="JAC_GetKmByVehicle", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public class JAC_GetKmByVehicleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://gps4.valnefen.com.vn/")]
        public BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public string customerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=1)]
        public string key;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=2)]
        public System.DateTime fromDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=3)]
        public System.DateTime toDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=4)]
        public string vehiclePlates;
        
        public JAC_GetKmByVehicleRequest() {
        }
        
        public JAC_GetKmByVehicleRequest(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, string customerCode, string key, System.DateTime fromDate, System.DateTime toDate, string vehiclePlates) {
            this.APIAuthenticationHeader = APIAuthenticationHeader;
            this.customerCode = customerCode;
            this.key = key;
            this.fromDate = fromDate;
            this.toDate = toDate;
            this.vehiclePlates = vehiclePlates;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="JAC_GetKmByVehicle_AllowMissRoute", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public class JAC_GetKmByVehicle_AllowMissRouteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://gps4.valnefen.com.vn/")]
        public BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public string customerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=1)]
        public string key;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=2)]
        public System.DateTime fromDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=3)]
        public System.DateTime toDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=4)]
        public string vehiclePlates;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=5)]
        public bool allowMissRoute;
        
        public JAC_GetKmByVehicle_AllowMissRouteRequest() {
        }
        
        public JAC_GetKmByVehicle_AllowMissRouteRequest(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, string customerCode, string key, System.DateTime fromDate, System.DateTime toDate, string vehiclePlates, bool allowMissRoute) {
            this.APIAuthenticationHeader = APIAuthenticationHeader;
            this.customerCode = customerCode;
            this.key = key;
            this.fromDate = fromDate;
            this.toDate = toDate;
            this.vehiclePlates = vehiclePlates;
            this.allowMissRoute = allowMissRoute;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerCareInsertCompany", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public class CustomerCareInsertCompanyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://gps4.valnefen.com.vn/")]
        public BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public string key;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=1)]
        public byte companyType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=2)]
        public string xnCodeStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=3)]
        public string companyName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=4)]
        public string address;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=5)]
        public string phoneNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=6)]
        public string transportTypes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=7)]
        public string businessmanEmail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=8)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=9)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=10)]
        public string taxCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=11)]
        public int provindeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=12)]
        public int partnerId;
        
        public CustomerCareInsertCompanyRequest() {
        }
        
        public CustomerCareInsertCompanyRequest(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, string key, byte companyType, string xnCodeStr, string companyName, string address, string phoneNumber, string transportTypes, string businessmanEmail, string userName, string password, string taxCode, int provindeId, int partnerId) {
            this.APIAuthenticationHeader = APIAuthenticationHeader;
            this.key = key;
            this.companyType = companyType;
            this.xnCodeStr = xnCodeStr;
            this.companyName = companyName;
            this.address = address;
            this.phoneNumber = phoneNumber;
            this.transportTypes = transportTypes;
            this.businessmanEmail = businessmanEmail;
            this.userName = userName;
            this.password = password;
            this.taxCode = taxCode;
            this.provindeId = provindeId;
            this.partnerId = partnerId;
        }
    }
}
