namespace BralaLio.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ValneFenSoapClient : System.ServiceModel.ClientBase<BralaLio.ServiceReference1.ValneFenSoap>, BralaLio.ServiceReference1.ValneFenSoap {

        public ValneFenSoapClient() {
        }

        public ValneFenSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public ValneFenSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ValneFenSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ValneFenSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BralaLio.ServiceReference1.GetVehicleDataOnlineForRentResponse BralaLio.ServiceReference1.ValneFenSoap.GetVehicleDataOnlineForRent(BralaLio.ServiceReference1.GetVehicleDataOnlineForRentRequest request) {
            return base.Channel.GetVehicleDataOnlineForRent(request);
        }

        public BralaLio.ServiceReference1.BAVehicle GetVehicleDataOnlineForRent(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int companyId, string key, string vehiclePlates) {
            BralaLio.ServiceReference1.GetVehicleDataOnlineForRentRequest inValue = new BralaLio.ServiceReference1.GetVehicleDataOnlineForRentRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.companyId = companyId;
            inValue.key = key;
            inValue.vehiclePlates = vehiclePlates;
            BralaLio.ServiceReference1.GetVehicleDataOnlineForRentResponse retVal = ((BralaLio.ServiceReference1.ValneFenSoap)(this)).GetVehicleDataOnlineForRent(inValue);
            return retVal.GetVehicleDataOnlineForRentResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BralaLio.ServiceReference1.GetVehicleDataOnlineForRentResponse> BralaLio.ServiceReference1.ValneFenSoap.GetVehicleDataOnlineForRentAsync(BralaLio.ServiceReference1.GetVehicleDataOnlineForRentRequest request) {
            return base.Channel.GetVehicleDataOnlineForRentAsync(request);
        }

        public System.Threading.Tasks.Task<BralaLio.ServiceReference1.GetVehicleDataOnlineForRentResponse> GetVehicleDataOnlineForRentAsync(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int companyId, string key, string vehiclePlates) {
            BralaLio.ServiceReference1.GetVehicleDataOnlineForRentRequest inValue = new BralaLio.ServiceReference1.GetVehicleDataOnlineForRentRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.companyId = companyId;
            inValue.key = key;
            inValue.vehiclePlates = vehiclePlates;
            return ((BralaLio.ServiceReference1.ValneFenSoap)(this)).GetVehicleDataOnlineForRentAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BralaLio.ServiceReference1.GetVehicleInfoResponse BralaLio.ServiceReference1.ValneFenSoap.GetVehicleInfo(BralaLio.ServiceReference1.GetVehicleInfoRequest request) {
            return base.Channel.GetVehicleInfo(request);
        }

        public BralaLio.ServiceReference1.BAVehicle GetVehicleInfo(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int xnCode, string key) {
            BralaLio.ServiceReference1.GetVehicleInfoRequest inValue = new BralaLio.ServiceReference1.GetVehicleInfoRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.xnCode = xnCode;
            inValue.key = key;
            BralaLio.ServiceReference1.GetVehicleInfoResponse retVal = ((BralaLio.ServiceReference1.ValneFenSoap)(this)).GetVehicleInfo(inValue);
            return retVal.GetVehicleInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BralaLio.ServiceReference1.GetVehicleInfoResponse> BralaLio.ServiceReference1.ValneFenSoap.GetVehicleInfoAsync(BralaLio.ServiceReference1.GetVehicleInfoRequest request) {
            return base.Channel.GetVehicleInfoAsync(request);
        }

        public System.Threading.Tasks.Task<BralaLio.ServiceReference1.GetVehicleInfoResponse> GetVehicleInfoAsync(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int xnCode, string key) {
            BralaLio.ServiceReference1.GetVehicleInfoRequest inValue = new BralaLio.ServiceReference1.GetVehicleInfoRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.xnCode = xnCode;
            inValue.key = key;
            return ((BralaLio.ServiceReference1.ValneFenSoap)(this)).GetVehicleInfoAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BralaLio.ServiceReference1.GetVehicleInfoWithAddressResponse BralaLio.ServiceReference1.ValneFenSoap.GetVehicleInfoWithAddress(BralaLio.ServiceReference1.GetVehicleInfoWithAddressRequest request) {
            return base.Channel.GetVehicleInfoWithAddress(request);
        }

        public BralaLio.ServiceReference1.BAVehicle GetVehicleInfoWithAddress(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int xnCode, string key) {
            BralaLio.ServiceReference1.GetVehicleInfoWithAddressRequest inValue = new BralaLio.ServiceReference1.GetVehicleInfoWithAddressRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.xnCode = xnCode;
            inValue.key = key;
            BralaLio.ServiceReference1.GetVehicleInfoWithAddressResponse retVal = ((BralaLio.ServiceReference1.ValneFenSoap)(this)).GetVehicleInfoWithAddress(inValue);
            return retVal.GetVehicleInfoWithAddressResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BralaLio.ServiceReference1.GetVehicleInfoWithAddressResponse> BralaLio.ServiceReference1.ValneFenSoap.GetVehicleInfoWithAddressAsync(BralaLio.ServiceReference1.GetVehicleInfoWithAddressRequest request) {
            return base.Channel.GetVehicleInfoWithAddressAsync(request);
        }

        public System.Threading.Tasks.Task<BralaLio.ServiceReference1.GetVehicleInfoWithAddressResponse> GetVehicleInfoWithAddressAsync(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int xnCode, string key) {
            BralaLio.ServiceReference1.GetVehicleInfoWithAddressRequest inValue = new BralaLio.ServiceReference1.GetVehicleInfoWithAddressRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.xnCode = xnCode;
            inValue.key = key;
            return ((BralaLio.ServiceReference1.ValneFenSoap)(this)).GetVehicleInfoWithAddressAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BralaLio.ServiceReference1.GetDataKmResponse BralaLio.ServiceReference1.ValneFenSoap.GetDataKm(BralaLio.ServiceReference1.GetDataKmRequest request) {
            return base.Channel.GetDataKm(request);
        }

        public BralaLio.ServiceReference1.BADataKm GetDataKm(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int xnCode, string key, string vehiclePlate, System.DateTime fromDate, System.DateTime toDate) {
            BralaLio.ServiceReference1.GetDataKmRequest inValue = new BralaLio.ServiceReference1.GetDataKmRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.xnCode = xnCode;
            inValue.key = key;
            inValue.vehiclePlate = vehiclePlate;
            inValue.fromDate = fromDate;
            inValue.toDate = toDate;
            BralaLio.ServiceReference1.GetDataKmResponse retVal = ((BralaLio.ServiceReference1.ValneFenSoap)(this)).GetDataKm(inValue);
            return retVal.GetDataKmResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BralaLio.ServiceReference1.GetDataKmResponse> BralaLio.ServiceReference1.ValneFenSoap.GetDataKmAsync(BralaLio.ServiceReference1.GetDataKmRequest request) {
            return base.Channel.GetDataKmAsync(request);
        }

        public System.Threading.Tasks.Task<BralaLio.ServiceReference1.GetDataKmResponse> GetDataKmAsync(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int xnCode, string key, string vehiclePlate, System.DateTime fromDate, System.DateTime toDate) {
            BralaLio.ServiceReference1.GetDataKmRequest inValue = new BralaLio.ServiceReference1.GetDataKmRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.xnCode = xnCode;
            inValue.key = key;
            inValue.vehiclePlate = vehiclePlate;
            inValue.fromDate = fromDate;
            inValue.toDate = toDate;
            return ((BralaLio.ServiceReference1.ValneFenSoap)(this)).GetDataKmAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BralaLio.ServiceReference1.GetVehicleInfoByCompanyIDResponse BralaLio.ServiceReference1.ValneFenSoap.GetVehicleInfoByCompanyID(BralaLio.ServiceReference1.GetVehicleInfoByCompanyIDRequest request) {
            return base.Channel.GetVehicleInfoByCompanyID(request);
        }

        public BralaLio.ServiceReference1.BAVehicle GetVehicleInfoByCompanyID(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int companyID, string key) {
            BralaLio.ServiceReference1.GetVehicleInfoByCompanyIDRequest inValue = new BralaLio.ServiceReference1.GetVehicleInfoByCompanyIDRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.companyID = companyID;
            inValue.key = key;
            BralaLio.ServiceReference1.GetVehicleInfoByCompanyIDResponse retVal = ((BralaLio.ServiceReference1.ValneFenSoap)(this)).GetVehicleInfoByCompanyID(inValue);
            return retVal.GetVehicleInfoByCompanyIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BralaLio.ServiceReference1.GetVehicleInfoByCompanyIDResponse> BralaLio.ServiceReference1.ValneFenSoap.GetVehicleInfoByCompanyIDAsync(BralaLio.ServiceReference1.GetVehicleInfoByCompanyIDRequest request) {
            return base.Channel.GetVehicleInfoByCompanyIDAsync(request);
        }

        public System.Threading.Tasks.Task<BralaLio.ServiceReference1.GetVehicleInfoByCompanyIDResponse> GetVehicleInfoByCompanyIDAsync(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int companyID, string key) {
            BralaLio.ServiceReference1.GetVehicleInfoByCompanyIDRequest inValue = new BralaLio.ServiceReference1.GetVehicleInfoByCompanyIDRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.companyID = companyID;
            inValue.key = key;
            return ((BralaLio.ServiceReference1.ValneFenSoap)(this)).GetVehicleInfoByCompanyIDAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BralaLio.ServiceReference1.GetVehicleInfoDetailByCompanyIDResponse BralaLio.ServiceReference1.ValneFenSoap.GetVehicleInfoDetailByCompanyID(BralaLio.ServiceReference1.GetVehicleInfoDetailByCompanyIDRequest request) {
            return base.Channel.GetVehicleInfoDetailByCompanyID(request);
        }

        public BralaLio.ServiceReference1.BAVehicle GetVehicleInfoDetailByCompanyID(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int companyID, string key, string plates) {
            BralaLio.ServiceReference1.GetVehicleInfoDetailByCompanyIDRequest inValue = new BralaLio.ServiceReference1.GetVehicleInfoDetailByCompanyIDRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.companyID = companyID;
            inValue.key = key;
            inValue.plates = plates;
            BralaLio.ServiceReference1.GetVehicleInfoDetailByCompanyIDResponse retVal = ((BralaLio.ServiceReference1.ValneFenSoap)(this)).GetVehicleInfoDetailByCompanyID(inValue);
            return retVal.GetVehicleInfoDetailByCompanyIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BralaLio.ServiceReference1.GetVehicleInfoDetailByCompanyIDResponse> BralaLio.ServiceReference1.ValneFenSoap.GetVehicleInfoDetailByCompanyIDAsync(BralaLio.ServiceReference1.GetVehicleInfoDetailByCompanyIDRequest request) {
            return base.Channel.GetVehicleInfoDetailByCompanyIDAsync(request);
        }

        public System.Threading.Tasks.Task<BralaLio.ServiceReference1.GetVehicleInfoDetailByCompanyIDResponse> GetVehicleInfoDetailByCompanyIDAsync(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int companyID, string key, string plates) {
            BralaLio.ServiceReference1.GetVehicleInfoDetailByCompanyIDRequest inValue = new BralaLio.ServiceReference1.GetVehicleInfoDetailByCompanyIDRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.companyID = companyID;
            inValue.key = key;
            inValue.plates = plates;
            return ((BralaLio.ServiceReference1.ValneFenSoap)(this)).GetVehicleInfoDetailByCompanyIDAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BralaLio.ServiceReference1.GetVehicleOnlineByCompanyIDResponse BralaLio.ServiceReference1.ValneFenSoap.GetVehicleOnlineByCompanyID(BralaLio.ServiceReference1.GetVehicleOnlineByCompanyIDRequest request) {
            return base.Channel.GetVehicleOnlineByCompanyID(request);
        }

        public BralaLio.ServiceReference1.BAVehicle GetVehicleOnlineByCompanyID(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int companyID, string key) {
            BralaLio.ServiceReference1.GetVehicleOnlineByCompanyIDRequest inValue = new BralaLio.ServiceReference1.GetVehicleOnlineByCompanyIDRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.companyID = companyID;
            inValue.key = key;
            BralaLio.ServiceReference1.GetVehicleOnlineByCompanyIDResponse retVal = ((BralaLio.ServiceReference1.ValneFenSoap)(this)).GetVehicleOnlineByCompanyID(inValue);
            return retVal.GetVehicleOnlineByCompanyIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BralaLio.ServiceReference1.GetVehicleOnlineByCompanyIDResponse> BralaLio.ServiceReference1.ValneFenSoap.GetVehicleOnlineByCompanyIDAsync(BralaLio.ServiceReference1.GetVehicleOnlineByCompanyIDRequest request) {
            return base.Channel.GetVehicleOnlineByCompanyIDAsync(request);
        }

        public System.Threading.Tasks.Task<BralaLio.ServiceReference1.GetVehicleOnlineByCompanyIDResponse> GetVehicleOnlineByCompanyIDAsync(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int companyID, string key) {
            BralaLio.ServiceReference1.GetVehicleOnlineByCompanyIDRequest inValue = new BralaLio.ServiceReference1.GetVehicleOnlineByCompanyIDRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.companyID = companyID;
            inValue.key = key;
            return ((BralaLio.ServiceReference1.ValneFenSoap)(this)).GetVehicleOnlineByCompanyIDAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BralaLio.ServiceReference1.GetVehicleLocationByCompanyIDResponse BralaLio.ServiceReference1.ValneFenSoap.GetVehicleLocationByCompanyID(BralaLio.ServiceReference1.GetVehicleLocationByCompanyIDRequest request) {
            return base.Channel.GetVehicleLocationByCompanyID(request);
        }

        public BralaLio.ServiceReference1.BAVehicle GetVehicleLocationByCompanyID(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int companyID, string key, string vehiclePlate, string time) {
            BralaLio.ServiceReference1.GetVehicleLocationByCompanyIDRequest inValue = new BralaLio.ServiceReference1.GetVehicleLocationByCompanyIDRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.companyID = companyID;
            inValue.key = key;
            inValue.vehiclePlate = vehiclePlate;
            inValue.time = time;
            BralaLio.ServiceReference1.GetVehicleLocationByCompanyIDResponse retVal = ((BralaLio.ServiceReference1.ValneFenSoap)(this)).GetVehicleLocationByCompanyID(inValue);
            return retVal.GetVehicleLocationByCompanyIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BralaLio.ServiceReference1.GetVehicleLocationByCompanyIDResponse> BralaLio.ServiceReference1.ValneFenSoap.GetVehicleLocationByCompanyIDAsync(BralaLio.ServiceReference1.GetVehicleLocationByCompanyIDRequest request) {
            return base.Channel.GetVehicleLocationByCompanyIDAsync(request);
        }

        public System.Threading.Tasks.Task<BralaLio.ServiceReference1.GetVehicleLocationByCompanyIDResponse> GetVehicleLocationByCompanyIDAsync(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int companyID, string key, string vehiclePlate, string time) {
            BralaLio.ServiceReference1.GetVehicleLocationByCompanyIDRequest inValue = new BralaLio.ServiceReference1.GetVehicleLocationByCompanyIDRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.companyID = companyID;
            inValue.key = key;
            inValue.vehiclePlate = vehiclePlate;
            inValue.time = time;
            return ((BralaLio.ServiceReference1.ValneFenSoap)(this)).GetVehicleLocationByCompanyIDAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BralaLio.ServiceReference1.GetDataKmByCompanyIDResponse BralaLio.ServiceReference1.ValneFenSoap.GetDataKmByCompanyID(BralaLio.ServiceReference1.GetDataKmByCompanyIDRequest request) {
            return base.Channel.GetDataKmByCompanyID(request);
        }

        public BralaLio.ServiceReference1.BADataKm GetDataKmByCompanyID(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int companyID, string key, string vehiclePlate, System.DateTime fromDate, System.DateTime toDate) {
            BralaLio.ServiceReference1.GetDataKmByCompanyIDRequest inValue = new BralaLio.ServiceReference1.GetDataKmByCompanyIDRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.companyID = companyID;
            inValue.key = key;
            inValue.vehiclePlate = vehiclePlate;
            inValue.fromDate = fromDate;
            inValue.toDate = toDate;
            BralaLio.ServiceReference1.GetDataKmByCompanyIDResponse retVal = ((BralaLio.ServiceReference1.ValneFenSoap)(this)).GetDataKmByCompanyID(inValue);
            return retVal.GetDataKmByCompanyIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BralaLio.ServiceReference1.GetDataKmByCompanyIDResponse> BralaLio.ServiceReference1.ValneFenSoap.GetDataKmByCompanyIDAsync(BralaLio.ServiceReference1.GetDataKmByCompanyIDRequest request) {
            return base.Channel.GetDataKmByCompanyIDAsync(request);
        }

        public System.Threading.Tasks.Task<BralaLio.ServiceReference1.GetDataKmByCompanyIDResponse> GetDataKmByCompanyIDAsync(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int companyID, string key, string vehiclePlate, System.DateTime fromDate, System.DateTime toDate) {
            BralaLio.ServiceReference1.GetDataKmByCompanyIDRequest inValue = new BralaLio.ServiceReference1.GetDataKmByCompanyIDRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.companyID = companyID;
            inValue.key = key;
            inValue.vehiclePlate = vehiclePlate;
            inValue.fromDate = fromDate;
            inValue.toDate = toDate;
            return ((BralaLio.ServiceReference1.ValneFenSoap)(this)).GetDataKmByCompanyIDAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BralaLio.ServiceReference1.GetRouteByCompanyIDResponse BralaLio.ServiceReference1.ValneFenSoap.GetRouteByCompanyID(BralaLio.ServiceReference1.GetRouteByCompanyIDRequest request) {
            return base.Channel.GetRouteByCompanyID(request);
        }

        public BralaLio.ServiceReference1.BADataRoute GetRouteByCompanyID(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int companyID, string key, string vehiclePlate, System.DateTime fromDate, System.DateTime toDate) {
            BralaLio.ServiceReference1.GetRouteByCompanyIDRequest inValue = new BralaLio.ServiceReference1.GetRouteByCompanyIDRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.companyID = companyID;
            inValue.key = key;
            inValue.vehiclePlate = vehiclePlate;
            inValue.fromDate = fromDate;
            inValue.toDate = toDate;
            BralaLio.ServiceReference1.GetRouteByCompanyIDResponse retVal = ((BralaLio.ServiceReference1.ValneFenSoap)(this)).GetRouteByCompanyID(inValue);
            return retVal.GetRouteByCompanyIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BralaLio.ServiceReference1.GetRouteByCompanyIDResponse> BralaLio.ServiceReference1.ValneFenSoap.GetRouteByCompanyIDAsync(BralaLio.ServiceReference1.GetRouteByCompanyIDRequest request) {
            return base.Channel.GetRouteByCompanyIDAsync(request);
        }

        public System.Threading.Tasks.Task<BralaLio.ServiceReference1.GetRouteByCompanyIDResponse> GetRouteByCompanyIDAsync(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int companyID, string key, string vehiclePlate, System.DateTime fromDate, System.DateTime toDate) {
            BralaLio.ServiceReference1.GetRouteByCompanyIDRequest inValue = new BralaLio.ServiceReference1.GetRouteByCompanyIDRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.companyID = companyID;
            inValue.key = key;
            inValue.vehiclePlate = vehiclePlate;
            inValue.fromDate = fromDate;
            inValue.toDate = toDate;
            return ((BralaLio.ServiceReference1.ValneFenSoap)(this)).GetRouteByCompanyIDAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BralaLio.ServiceReference1.GetRouteByCompanyIDWithAddressResponse BralaLio.ServiceReference1.ValneFenSoap.GetRouteByCompanyIDWithAddress(BralaLio.ServiceReference1.GetRouteByCompanyIDWithAddressRequest request) {
            return base.Channel.GetRouteByCompanyIDWithAddress(request);
        }

        public BralaLio.ServiceReference1.BADataRoute GetRouteByCompanyIDWithAddress(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int companyID, string key, string vehiclePlate, System.DateTime fromDate, System.DateTime toDate) {
            BralaLio.ServiceReference1.GetRouteByCompanyIDWithAddressRequest inValue = new BralaLio.ServiceReference1.GetRouteByCompanyIDWithAddressRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.companyID = companyID;
            inValue.key = key;
            inValue.vehiclePlate = vehiclePlate;
            inValue.fromDate = fromDate;
            inValue.toDate = toDate;
            BralaLio.ServiceReference1.GetRouteByCompanyIDWithAddressResponse retVal = ((BralaLio.ServiceReference1.ValneFenSoap)(this)).GetRouteByCompanyIDWithAddress(inValue);
            return retVal.GetRouteByCompanyIDWithAddressResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BralaLio.ServiceReference1.GetRouteByCompanyIDWithAddressResponse> BralaLio.ServiceReference1.ValneFenSoap.GetRouteByCompanyIDWithAddressAsync(BralaLio.ServiceReference1.GetRouteByCompanyIDWithAddressRequest request) {
            return base.Channel.GetRouteByCompanyIDWithAddressAsync(request);
        }

        public System.Threading.Tasks.Task<BralaLio.ServiceReference1.GetRouteByCompanyIDWithAddressResponse> GetRouteByCompanyIDWithAddressAsync(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int companyID, string key, string vehiclePlate, System.DateTime fromDate, System.DateTime toDate) {
            BralaLio.ServiceReference1.GetRouteByCompanyIDWithAddressRequest inValue = new BralaLio.ServiceReference1.GetRouteByCompanyIDWithAddressRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.companyID = companyID;
            inValue.key = key;
            inValue.vehiclePlate = vehiclePlate;
            inValue.fromDate = fromDate;
            inValue.toDate = toDate;
            return ((BralaLio.ServiceReference1.ValneFenSoap)(this)).GetRouteByCompanyIDWithAddressAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BralaLio.ServiceReference1.GetRouteByCompanyIDWithAddressNewResponse BralaLio.ServiceReference1.ValneFenSoap.GetRouteByCompanyIDWithAddressNew(BralaLio.ServiceReference1.GetRouteByCompanyIDWithAddressNewRequest request) {
            return base.Channel.GetRouteByCompanyIDWithAddressNew(request);
        }

        public BralaLio.ServiceReference1.BADataRoute GetRouteByCompanyIDWithAddressNew(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int companyID, string key, string vehiclePlate, System.DateTime fromDate, System.DateTime toDate) {
            BralaLio.ServiceReference1.GetRouteByCompanyIDWithAddressNewRequest inValue = new BralaLio.ServiceReference1.GetRouteByCompanyIDWithAddressNewRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.companyID = companyID;
            inValue.key = key;
            inValue.vehiclePlate = vehiclePlate;
            inValue.fromDate = fromDate;
            inValue.toDate = toDate;
            BralaLio.ServiceReference1.GetRouteByCompanyIDWithAddressNewResponse retVal = ((BralaLio.ServiceReference1.ValneFenSoap)(this)).GetRouteByCompanyIDWithAddressNew(inValue);
            return retVal.GetRouteByCompanyIDWithAddressNewResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BralaLio.ServiceReference1.GetRouteByCompanyIDWithAddressNewResponse> BralaLio.ServiceReference1.ValneFenSoap.GetRouteByCompanyIDWithAddressNewAsync(BralaLio.ServiceReference1.GetRouteByCompanyIDWithAddressNewRequest request) {
            return base.Channel.GetRouteByCompanyIDWithAddressNewAsync(request);
        }

        public System.Threading.Tasks.Task<BralaLio.ServiceReference1.GetRouteByCompanyIDWithAddressNewResponse> GetRouteByCompanyIDWithAddressNewAsync(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int companyID, string key, string vehiclePlate, System.DateTime fromDate, System.DateTime toDate) {
            BralaLio.ServiceReference1.GetRouteByCompanyIDWithAddressNewRequest inValue = new BralaLio.ServiceReference1.GetRouteByCompanyIDWithAddressNewRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.companyID = companyID;
            inValue.key = key;
            inValue.vehiclePlate = vehiclePlate;
            inValue.fromDate = fromDate;
            inValue.toDate = toDate;
            return ((BralaLio.ServiceReference1.ValneFenSoap)(this)).GetRouteByCompanyIDWithAddressNewAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BralaLio.ServiceReference1.GetAllActivityDetailResponse BralaLio.ServiceReference1.ValneFenSoap.GetAllActivityDetail(BralaLio.ServiceReference1.GetAllActivityDetailRequest request) {
            return base.Channel.GetAllActivityDetail(request);
        }

        public BralaLio.ServiceReference1.BADataReportActivityDetail GetAllActivityDetail(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int xnCode, string key, System.DateTime fromDate, System.DateTime toDate, string vehiclePlates, bool isGroupKm, int minTime) {
            BralaLio.ServiceReference1.GetAllActivityDetailRequest inValue = new BralaLio.ServiceReference1.GetAllActivityDetailRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.xnCode = xnCode;
            inValue.key = key;
            inValue.fromDate = fromDate;
            inValue.toDate = toDate;
            inValue.vehiclePlates = vehiclePlates;
            inValue.isGroupKm = isGroupKm;
            inValue.minTime = minTime;
            BralaLio.ServiceReference1.GetAllActivityDetailResponse retVal = ((BralaLio.ServiceReference1.ValneFenSoap)(this)).GetAllActivityDetail(inValue);
            return retVal.GetAllActivityDetailResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BralaLio.ServiceReference1.GetAllActivityDetailResponse> BralaLio.ServiceReference1.ValneFenSoap.GetAllActivityDetailAsync(BralaLio.ServiceReference1.GetAllActivityDetailRequest request) {
            return base.Channel.GetAllActivityDetailAsync(request);
        }

        public System.Threading.Tasks.Task<BralaLio.ServiceReference1.GetAllActivityDetailResponse> GetAllActivityDetailAsync(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int xnCode, string key, System.DateTime fromDate, System.DateTime toDate, string vehiclePlates, bool isGroupKm, int minTime) {
            BralaLio.ServiceReference1.GetAllActivityDetailRequest inValue = new BralaLio.ServiceReference1.GetAllActivityDetailRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.xnCode = xnCode;
            inValue.key = key;
            inValue.fromDate = fromDate;
            inValue.toDate = toDate;
            inValue.vehiclePlates = vehiclePlates;
            inValue.isGroupKm = isGroupKm;
            inValue.minTime = minTime;
            return ((BralaLio.ServiceReference1.ValneFenSoap)(this)).GetAllActivityDetailAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BralaLio.ServiceReference1.GetAllBgtReportSpeedOverResponse BralaLio.ServiceReference1.ValneFenSoap.GetAllBgtReportSpeedOver(BralaLio.ServiceReference1.GetAllBgtReportSpeedOverRequest request) {
            return base.Channel.GetAllBgtReportSpeedOver(request);
        }

        public BralaLio.ServiceReference1.BADataBgtReportSpeedOver GetAllBgtReportSpeedOver(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int xnCode, string key, System.DateTime fromDate, System.DateTime toDate, string vehiclePlates) {
            BralaLio.ServiceReference1.GetAllBgtReportSpeedOverRequest inValue = new BralaLio.ServiceReference1.GetAllBgtReportSpeedOverRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.xnCode = xnCode;
            inValue.key = key;
            inValue.fromDate = fromDate;
            inValue.toDate = toDate;
            inValue.vehiclePlates = vehiclePlates;
            BralaLio.ServiceReference1.GetAllBgtReportSpeedOverResponse retVal = ((BralaLio.ServiceReference1.ValneFenSoap)(this)).GetAllBgtReportSpeedOver(inValue);
            return retVal.GetAllBgtReportSpeedOverResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BralaLio.ServiceReference1.GetAllBgtReportSpeedOverResponse> BralaLio.ServiceReference1.ValneFenSoap.GetAllBgtReportSpeedOverAsync(BralaLio.ServiceReference1.GetAllBgtReportSpeedOverRequest request) {
            return base.Channel.GetAllBgtReportSpeedOverAsync(request);
        }

        public System.Threading.Tasks.Task<BralaLio.ServiceReference1.GetAllBgtReportSpeedOverResponse> GetAllBgtReportSpeedOverAsync(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int xnCode, string key, System.DateTime fromDate, System.DateTime toDate, string vehiclePlates) {
            BralaLio.ServiceReference1.GetAllBgtReportSpeedOverRequest inValue = new BralaLio.ServiceReference1.GetAllBgtReportSpeedOverRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.xnCode = xnCode;
            inValue.key = key;
            inValue.fromDate = fromDate;
            inValue.toDate = toDate;
            inValue.vehiclePlates = vehiclePlates;
            return ((BralaLio.ServiceReference1.ValneFenSoap)(this)).GetAllBgtReportSpeedOverAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BralaLio.ServiceReference1.GetAllReportStopResponse BralaLio.ServiceReference1.ValneFenSoap.GetAllReportStop(BralaLio.ServiceReference1.GetAllReportStopRequest request) {
            return base.Channel.GetAllReportStop(request);
        }

        public BralaLio.ServiceReference1.BADataReportStop GetAllReportStop(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int xnCode, string key, System.DateTime fromDate, System.DateTime toDate, string vehiclePlates, int totalTime, int minuteMachineOn, int minuteConditionOn, int stopInvalid) {
            BralaLio.ServiceReference1.GetAllReportStopRequest inValue = new BralaLio.ServiceReference1.GetAllReportStopRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.xnCode = xnCode;
            inValue.key = key;
            inValue.fromDate = fromDate;
            inValue.toDate = toDate;
            inValue.vehiclePlates = vehiclePlates;
            inValue.totalTime = totalTime;
            inValue.minuteMachineOn = minuteMachineOn;
            inValue.minuteConditionOn = minuteConditionOn;
            inValue.stopInvalid = stopInvalid;
            BralaLio.ServiceReference1.GetAllReportStopResponse retVal = ((BralaLio.ServiceReference1.ValneFenSoap)(this)).GetAllReportStop(inValue);
            return retVal.GetAllReportStopResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BralaLio.ServiceReference1.GetAllReportStopResponse> BralaLio.ServiceReference1.ValneFenSoap.GetAllReportStopAsync(BralaLio.ServiceReference1.GetAllReportStopRequest request) {
            return base.Channel.GetAllReportStopAsync(request);
        }

        public System.Threading.Tasks.Task<BralaLio.ServiceReference1.GetAllReportStopResponse> GetAllReportStopAsync(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int xnCode, string key, System.DateTime fromDate, System.DateTime toDate, string vehiclePlates, int totalTime, int minuteMachineOn, int minuteConditionOn, int stopInvalid) {
            BralaLio.ServiceReference1.GetAllReportStopRequest inValue = new BralaLio.ServiceReference1.GetAllReportStopRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.xnCode = xnCode;
            inValue.key = key;
            inValue.fromDate = fromDate;
            inValue.toDate = toDate;
            inValue.vehiclePlates = vehiclePlates;
            inValue.totalTime = totalTime;
            inValue.minuteMachineOn = minuteMachineOn;
            inValue.minuteConditionOn = minuteConditionOn;
            inValue.stopInvalid = stopInvalid;
            return ((BralaLio.ServiceReference1.ValneFenSoap)(this)).GetAllReportStopAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BralaLio.ServiceReference1.JAC_GetKmByVehicleResponse BralaLio.ServiceReference1.ValneFenSoap.JAC_GetKmByVehicle(BralaLio.ServiceReference1.JAC_GetKmByVehicleRequest request) {
            return base.Channel.JAC_GetKmByVehicle(request);
        }

        public BralaLio.ServiceReference1.BAData[] JAC_GetKmByVehicle(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, string customerCode, string key, System.DateTime fromDate, System.DateTime toDate, string vehiclePlates) {
            BralaLio.ServiceReference1.JAC_GetKmByVehicleRequest inValue = new BralaLio.ServiceReference1.JAC_GetKmByVehicleRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.customerCode = customerCode;
            inValue.key = key;
            inValue.fromDate = fromDate;
            inValue.toDate = toDate;
            inValue.vehiclePlates = vehiclePlates;
            BralaLio.ServiceReference1.JAC_GetKmByVehicleResponse retVal = ((BralaLio.ServiceReference1.ValneFenSoap)(this)).JAC_GetKmByVehicle(inValue);
            return retVal.JAC_GetKmByVehicleResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BralaLio.ServiceReference1.JAC_GetKmByVehicleResponse> BralaLio.ServiceReference1.ValneFenSoap.JAC_GetKmByVehicleAsync(BralaLio.ServiceReference1.JAC_GetKmByVehicleRequest request) {
            return base.Channel.JAC_GetKmByVehicleAsync(request);
        }

        public System.Threading.Tasks.Task<BralaLio.ServiceReference1.JAC_GetKmByVehicleResponse> JAC_GetKmByVehicleAsync(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, string customerCode, string key, System.DateTime fromDate, System.DateTime toDate, string vehiclePlates) {
            BralaLio.ServiceReference1.JAC_GetKmByVehicleRequest inValue = new BralaLio.ServiceReference1.JAC_GetKmByVehicleRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.customerCode = customerCode;
            inValue.key = key;
            inValue.fromDate = fromDate;
            inValue.toDate = toDate;
            inValue.vehiclePlates = vehiclePlates;
            return ((BralaLio.ServiceReference1.ValneFenSoap)(this)).JAC_GetKmByVehicleAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BralaLio.ServiceReference1.JAC_GetKmByVehicle_AllowMissRouteResponse BralaLio.ServiceReference1.ValneFenSoap.JAC_GetKmByVehicle_AllowMissRoute(BralaLio.ServiceReference1.JAC_GetKmByVehicle_AllowMissRouteRequest request) {
            return base.Channel.JAC_GetKmByVehicle_AllowMissRoute(request);
        }

        public BralaLio.ServiceReference1.BAData[] JAC_GetKmByVehicle_AllowMissRoute(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, string customerCode, string key, System.DateTime fromDate, System.DateTime toDate, string vehiclePlates, bool allowMissRoute) {
            BralaLio.ServiceReference1.JAC_GetKmByVehicle_AllowMissRouteRequest inValue = new BralaLio.ServiceReference1.JAC_GetKmByVehicle_AllowMissRouteRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.customerCode = customerCode;
            inValue.key = key;
            inValue.fromDate = fromDate;
            inValue.toDate = toDate;
            inValue.vehiclePlates = vehiclePlates;
            inValue.allowMissRoute = allowMissRoute;
            BralaLio.ServiceReference1.JAC_GetKmByVehicle_AllowMissRouteResponse retVal = ((BralaLio.ServiceReference1.ValneFenSoap)(this)).JAC_GetKmByVehicle_AllowMissRoute(inValue);
            return retVal.JAC_GetKmByVehicle_AllowMissRouteResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BralaLio.ServiceReference1.JAC_GetKmByVehicle_AllowMissRouteResponse> BralaLio.ServiceReference1.ValneFenSoap.JAC_GetKmByVehicle_AllowMissRouteAsync(BralaLio.ServiceReference1.JAC_GetKmByVehicle_AllowMissRouteRequest request) {
            return base.Channel.JAC_GetKmByVehicle_AllowMissRouteAsync(request);
        }

        public System.Threading.Tasks.Task<BralaLio.ServiceReference1.JAC_GetKmByVehicle_AllowMissRouteResponse> JAC_GetKmByVehicle_AllowMissRouteAsync(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, string customerCode, string key, System.DateTime fromDate, System.DateTime toDate, string vehiclePlates, bool allowMissRoute) {
            BralaLio.ServiceReference1.JAC_GetKmByVehicle_AllowMissRouteRequest inValue = new BralaLio.ServiceReference1.JAC_GetKmByVehicle_AllowMissRouteRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.customerCode = customerCode;
            inValue.key = key;
            inValue.fromDate = fromDate;
            inValue.toDate = toDate;
            inValue.vehiclePlates = vehiclePlates;
            inValue.allowMissRoute = allowMissRoute;
            return ((BralaLio.ServiceReference1.ValneFenSoap)(this)).JAC_GetKmByVehicle_AllowMissRouteAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BralaLio.ServiceReference1.CustomerCareInsertCompanyResponse BralaLio.ServiceReference1.ValneFenSoap.CustomerCareInsertCompany(BralaLio.ServiceReference1.CustomerCareInsertCompanyRequest request) {
            return base.Channel.CustomerCareInsertCompany(request);
        }

        public BralaLio.ServiceReference1.BADataCskhTw CustomerCareInsertCompany(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, string key, byte companyType, string xnCodeStr, string companyName, string address, string phoneNumber, string transportTypes, string businessmanEmail, string userName, string password, string taxCode, int provindeId, int partnerId) {
            BralaLio.ServiceReference1.CustomerCareInsertCompanyRequest inValue = new BralaLio.ServiceReference1.CustomerCareInsertCompanyRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.key = key;
            inValue.companyType = companyType;
            inValue.xnCodeStr = xnCodeStr;
            inValue.companyName = companyName;
            inValue.address = address;
            inValue.phoneNumber = phoneNumber;
            inValue.transportTypes = transportTypes;
            inValue.businessmanEmail = businessmanEmail;
            inValue.userName = userName;
            inValue.password = password;
            inValue.taxCode = taxCode;
            inValue.provindeId = provindeId;
            inValue.partnerId = partnerId;
            BralaLio.ServiceReference1.CustomerCareInsertCompanyResponse retVal = ((BralaLio.ServiceReference1.ValneFenSoap)(this)).CustomerCareInsertCompany(inValue);
            return retVal.CustomerCareInsertCompanyResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BralaLio.ServiceReference1.CustomerCareInsertCompanyResponse> BralaLio.ServiceReference1.ValneFenSoap.CustomerCareInsertCompanyAsync(BralaLio.ServiceReference1.CustomerCareInsertCompanyRequest request) {
            return base.Channel.CustomerCareInsertCompanyAsync(request);
        }

        public System.Threading.Tasks.Task<BralaLio.ServiceReference1.CustomerCareInsertCompanyResponse> CustomerCareInsertCompanyAsync(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, string key, byte companyType, string xnCodeStr, string companyName, string address, string phoneNumber, string transportTypes, string businessmanEmail, string userName, string password, string taxCode, int provindeId, int partnerId) {
            BralaLio.ServiceReference1.CustomerCareInsertCompanyRequest inValue = new BralaLio.ServiceReference1.CustomerCareInsertCompanyRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.key = key;
            inValue.companyType = companyType;
            inValue.xnCodeStr = xnCodeStr;
            inValue.companyName = companyName;
            inValue.address = address;
            inValue.phoneNumber = phoneNumber;
            inValue.transportTypes = transportTypes;
            inValue.businessmanEmail = businessmanEmail;
            inValue.userName = userName;
            inValue.password = password;
            inValue.taxCode = taxCode;
            inValue.provindeId = provindeId;
            inValue.partnerId = partnerId;
            return ((BralaLio.ServiceReference1.ValneFenSoap)(this)).CustomerCareInsertCompanyAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BralaLio.ServiceReference1.InsertSimVehicleResponse BralaLio.ServiceReference1.ValneFenSoap.InsertSimVehicle(BralaLio.ServiceReference1.InsertSimVehicleRequest request) {
            return base.Channel.InsertSimVehicle(request);
        }

        public BralaLio.ServiceReference1.BADataCskhTw InsertSimVehicle(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, string key, int xnCode, string vehiclePlate, string phoneNumber, int telecomCompanyId, int simType) {
            BralaLio.ServiceReference1.InsertSimVehicleRequest inValue = new BralaLio.ServiceReference1.InsertSimVehicleRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.key = key;
            inValue.xnCode = xnCode;
            inValue.vehiclePlate = vehiclePlate;
            inValue.phoneNumber = phoneNumber;
            inValue.telecomCompanyId = telecomCompanyId;
            inValue.simType = simType;
            BralaLio.ServiceReference1.InsertSimVehicleResponse retVal = ((BralaLio.ServiceReference1.ValneFenSoap)(this)).InsertSimVehicle(inValue);
            return retVal.InsertSimVehicleResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BralaLio.ServiceReference1.InsertSimVehicleResponse> BralaLio.ServiceReference1.ValneFenSoap.InsertSimVehicleAsync(BralaLio.ServiceReference1.InsertSimVehicleRequest request) {
            return base.Channel.InsertSimVehicleAsync(request);
        }

        public System.Threading.Tasks.Task<BralaLio.ServiceReference1.InsertSimVehicleResponse> InsertSimVehicleAsync(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, string key, int xnCode, string vehiclePlate, string phoneNumber, int telecomCompanyId, int simType) {
            BralaLio.ServiceReference1.InsertSimVehicleRequest inValue = new BralaLio.ServiceReference1.InsertSimVehicleRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.key = key;
            inValue.xnCode = xnCode;
            inValue.vehiclePlate = vehiclePlate;
            inValue.phoneNumber = phoneNumber;
            inValue.telecomCompanyId = telecomCompanyId;
            inValue.simType = simType;
            return ((BralaLio.ServiceReference1.ValneFenSoap)(this)).InsertSimVehicleAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BralaLio.ServiceReference1.InsertOrUpdateVehicleAmountResponse BralaLio.ServiceReference1.ValneFenSoap.InsertOrUpdateVehicleAmount(BralaLio.ServiceReference1.InsertOrUpdateVehicleAmountRequest request) {
            return base.Channel.InsertOrUpdateVehicleAmount(request);
        }

        public bool InsertOrUpdateVehicleAmount(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int xnCode, string key, string vehiclePlate, System.DateTime datetime, double amount, short steps) {
            BralaLio.ServiceReference1.InsertOrUpdateVehicleAmountRequest inValue = new BralaLio.ServiceReference1.InsertOrUpdateVehicleAmountRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.xnCode = xnCode;
            inValue.key = key;
            inValue.vehiclePlate = vehiclePlate;
            inValue.datetime = datetime;
            inValue.amount = amount;
            inValue.steps = steps;
            BralaLio.ServiceReference1.InsertOrUpdateVehicleAmountResponse retVal = ((BralaLio.ServiceReference1.ValneFenSoap)(this)).InsertOrUpdateVehicleAmount(inValue);
            return retVal.InsertOrUpdateVehicleAmountResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BralaLio.ServiceReference1.InsertOrUpdateVehicleAmountResponse> BralaLio.ServiceReference1.ValneFenSoap.InsertOrUpdateVehicleAmountAsync(BralaLio.ServiceReference1.InsertOrUpdateVehicleAmountRequest request) {
            return base.Channel.InsertOrUpdateVehicleAmountAsync(request);
        }

        public System.Threading.Tasks.Task<BralaLio.ServiceReference1.InsertOrUpdateVehicleAmountResponse> InsertOrUpdateVehicleAmountAsync(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int xnCode, string key, string vehiclePlate, System.DateTime datetime, double amount, short steps) {
            BralaLio.ServiceReference1.InsertOrUpdateVehicleAmountRequest inValue = new BralaLio.ServiceReference1.InsertOrUpdateVehicleAmountRequest();
            inValue.APIAuthenticationHeader = APIAuthenticationHeader;
            inValue.xnCode = xnCode;
            inValue.key = key;
            inValue.vehiclePlate = vehiclePlate;
            inValue.datetime = datetime;
            inValue.amount = amount;
            inValue.steps = steps;
            return ((BralaLio.ServiceReference1.ValneFenSoap)(this)).InsertOrUpdateVehicleAmountAsync(inValue);
        }
    }
}
