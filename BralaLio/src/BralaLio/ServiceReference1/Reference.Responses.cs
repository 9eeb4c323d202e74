namespace BralaLio.ServiceReference1 {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVehicleDataOnlineForRentResponse", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public partial class GetVehicleDataOnlineForRentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public BralaLio.ServiceReference1.BAVehicle GetVehicleDataOnlineForRentResult;
        
        public GetVehicleDataOnlineForRentResponse() {
        }
        
        public GetVehicleDataOnlineForRentResponse(BralaLio.ServiceReference1.BAVehicle GetVehicleDataOnlineForRentResult) {
            this.GetVehicleDataOnlineForRentResult = GetVehicleDataOnlineForRentResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVehicleInfoResponse", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public partial class GetVehicleInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public BralaLio.ServiceReference1.BAVehicle GetVehicleInfoResult;
        
        public GetVehicleInfoResponse() {
        }
        
        public GetVehicleInfoResponse(BralaLio.ServiceReference1.BAVehicle GetVehicleInfoResult) {
            this.GetVehicleInfoResult = GetVehicleInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVehicleInfoWithAddressResponse", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public partial class GetVehicleInfoWithAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public BralaLio.ServiceReference1.BAVehicle GetVehicleInfoWithAddressResult;
        
        public GetVehicleInfoWithAddressResponse() {
        }
        
        public GetVehicleInfoWithAddressResponse(BralaLio.ServiceReference1.BAVehicle GetVehicleInfoWithAddressResult) {
            this.GetVehicleInfoWithAddressResult = GetVehicleInfoWithAddressResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataKmResponse", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public partial class GetDataKmResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public BralaLio.ServiceReference1.BADataKm GetDataKmResult;
        
        public GetDataKmResponse() {
        }
        
        public GetDataKmResponse(BralaLio.ServiceReference1.BADataKm GetDataKmResult) {
            this.GetDataKmResult = GetDataKmResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVehicleInfoByCompanyIDResponse", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public partial class GetVehicleInfoByCompanyIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public BralaLio.ServiceReference1.BAVehicle GetVehicleInfoByCompanyIDResult;
        
        public GetVehicleInfoByCompanyIDResponse() {
        }
        
        public GetVehicleInfoByCompanyIDResponse(BralaLio.ServiceReference1.BAVehicle GetVehicleInfoByCompanyIDResult) {
            this.GetVehicleInfoByCompanyIDResult = GetVehicleInfoByCompanyIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVehicleInfoDetailByCompanyIDResponse", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public partial class GetVehicleInfoDetailByCompanyIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public BralaLio.ServiceReference1.BAVehicle GetVehicleInfoDetailByCompanyIDResult;
        
        public GetVehicleInfoDetailByCompanyIDResponse() {
        }
        
        public GetVehicleInfoDetailByCompanyIDResponse(BralaLio.ServiceReference1.BAVehicle GetVehicleInfoDetailByCompanyIDResult) {
            this.GetVehicleInfoDetailByCompanyIDResult = GetVehicleInfoDetailByCompanyIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVehicleOnlineByCompanyIDResponse", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public partial class GetVehicleOnlineByCompanyIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public BralaLio.ServiceReference1.BAVehicle GetVehicleOnlineByCompanyIDResult;
        
        public GetVehicleOnlineByCompanyIDResponse() {
        }
        
        public GetVehicleOnlineByCompanyIDResponse(BralaLio.ServiceReference1.BAVehicle GetVehicleOnlineByCompanyIDResult) {
            this.GetVehicleOnlineByCompanyIDResult = GetVehicleOnlineByCompanyIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVehicleLocationByCompanyIDResponse", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public partial class GetVehicleLocationByCompanyIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public BralaLio.ServiceReference1.BAVehicle GetVehicleLocationByCompanyIDResult;
        
        public GetVehicleLocationByCompanyIDResponse() {
        }
        
        public GetVehicleLocationByCompanyIDResponse(BralaLio.ServiceReference1.BAVehicle GetVehicleLocationByCompanyIDResult) {
            this.GetVehicleLocationByCompanyIDResult = GetVehicleLocationByCompanyIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataKmByCompanyIDResponse", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public partial class GetDataKmByCompanyIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public BralaLio.ServiceReference1.BADataKm GetDataKmByCompanyIDResult;
        
        public GetDataKmByCompanyIDResponse() {
        }
        
        public GetDataKmByCompanyIDResponse(BralaLio.ServiceReference1.BADataKm GetDataKmByCompanyIDResult) {
            this.GetDataKmByCompanyIDResult = GetDataKmByCompanyIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRouteByCompanyIDResponse", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public partial class GetRouteByCompanyIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public BralaLio.ServiceReference1.BADataRoute GetRouteByCompanyIDResult;
        
        public GetRouteByCompanyIDResponse() {
        }
        
        public GetRouteByCompanyIDResponse(BralaLio.ServiceReference1.BADataRoute GetRouteByCompanyIDResult) {
            this.GetRouteByCompanyIDResult = GetRouteByCompanyIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRouteByCompanyIDWithAddressResponse", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public partial class GetRouteByCompanyIDWithAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public BralaLio.ServiceReference1.BADataRoute GetRouteByCompanyIDWithAddressResult;
        
        public GetRouteByCompanyIDWithAddressResponse() {
        }
        
        public GetRouteByCompanyIDWithAddressResponse(BralaLio.ServiceReference1.BADataRoute GetRouteByCompanyIDWithAddressResult) {
            this.GetRouteByCompanyIDWithAddressResult = GetRouteByCompanyIDWithAddressResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRouteByCompanyIDWithAddressNewResponse", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public partial class GetRouteByCompanyIDWithAddressNewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public BralaLio.ServiceReference1.BADataRoute GetRouteByCompanyIDWithAddressNewResult;
        
        public GetRouteByCompanyIDWithAddressNewResponse() {
        }
        
        public GetRouteByCompanyIDWithAddressNewResponse(BralaLio.ServiceReference1.BADataRoute GetRouteByCompanyIDWithAddressNewResult) {
            this.GetRouteByCompanyIDWithAddressNewResult = GetRouteByCompanyIDWithAddressNewResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllActivityDetailResponse", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public partial class GetAllActivityDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public BralaLio.ServiceReference1.BADataReportActivityDetail GetAllActivityDetailResult;
        
        public GetAllActivityDetailResponse() {
        }
        
        public GetAllActivityDetailResponse(BralaLio.ServiceReference1.BADataReportActivityDetail GetAllActivityDetailResult) {
            this.GetAllActivityDetailResult = GetAllActivityDetailResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllBgtReportSpeedOverResponse", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public partial class GetAllBgtReportSpeedOverResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public BralaLio.ServiceReference1.BADataBgtReportSpeedOver GetAllBgtReportSpeedOverResult;
        
        public GetAllBgtReportSpeedOverResponse() {
        }
        
        public GetAllBgtReportSpeedOverResponse(BralaLio.ServiceReference1.BADataBgtReportSpeedOver GetAllBgtReportSpeedOverResult) {
            this.GetAllBgtReportSpeedOverResult = GetAllBgtReportSpeedOverResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllReportStopResponse", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public partial class GetAllReportStopResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public BralaLio.ServiceReference1.BADataReportStop GetAllReportStopResult;
        
        public GetAllReportStopResponse() {
        }
        
        public GetAllReportStopResponse(BralaLio.ServiceReference1.BADataReportStop GetAllReportStopResult) {
            this.GetAllReportStopResult = GetAllReportStopResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="JAC_GetKmByVehicleResponse", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public partial class JAC_GetKmByVehicleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public BralaLio.ServiceReference1.BAData[] JAC_GetKmByVehicleResult;
        
        public JAC_GetKmByVehicleResponse() {
        }
        
        public JAC_GetKmByVehicleResponse(BralaLio.ServiceReference1.BAData[] JAC_GetKmByVehicleResult) {
            this.JAC_GetKmByVehicleResult = JAC_GetKmByVehicleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="JAC_GetKmByVehicle_AllowMissRouteResponse", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public partial class JAC_GetKmByVehicle_AllowMissRouteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public BralaLio.ServiceReference1.BAData[] JAC_GetKmByVehicle_AllowMissRouteResult;
        
        public JAC_GetKmByVehicle_AllowMissRouteResponse() {
        }
        
        public JAC_GetKmByVehicle_AllowMissRouteResponse(BralaLio.ServiceReference1.BAData[] JAC_GetKmByVehicle_AllowMissRouteResult) {
            this.JAC_GetKmByVehicle_AllowMissRouteResult = JAC_GetKmByVehicle_AllowMissRouteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerCareInsertCompanyResponse", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public partial class CustomerCareInsertCompanyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public BralaLio.ServiceReference1.BADataCskhTw CustomerCareInsertCompanyResult;
        
        public CustomerCareInsertCompanyResponse() {
        }
        
        public CustomerCareInsertCompanyResponse(BralaLio.ServiceReference1.BADataCskhTw CustomerCareInsertCompanyResult) {
            this.CustomerCareInsertCompanyResult = CustomerCareInsertCompanyResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertSimVehicleResponse", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public partial class InsertSimVehicleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public BralaLio.ServiceReference1.BADataCskhTw InsertSimVehicleResult;
        
        public InsertSimVehicleResponse() {
        }
        
        public InsertSimVehicleResponse(BralaLio.ServiceReference1.BADataCskhTw InsertSimVehicleResult) {
            this.InsertSimVehicleResult = InsertSimVehicleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertOrUpdateVehicleAmountResponse", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public partial class InsertOrUpdateVehicleAmountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public bool InsertOrUpdateVehicleAmountResult;
        
        public InsertOrUpdateVehicleAmountResponse() {
        }
        
        public InsertOrUpdateVehicleAmountResponse(bool InsertOrUpdateVehicleAmountResult) {
            this.InsertOrUpdateVehicleAmountResult = InsertOrUpdateVehicleAmountResult;
        }
    }
}
