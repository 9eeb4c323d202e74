using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace BralaLio.ServiceReference1
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.7.2556.0")]
    [XmlType(Namespace = "http://gps4.valnefen.com.vn/")]
    public enum TalvoTixErrorType
    {
        None = 0,
        AccessDenied = 1,
        ErrorDateTime = 2,
        InvalidVehicle = 3,
        ErrorInProcessing = 4,
        NoEndAddress = 5,
        NoStartAddress = 6,
        NoAddress = 7
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace = "http://gps4.valnefen.com.vn/", ConfigurationName = "ServiceReference1.ValneFenSoap")]
    public interface ValneFenSoap
    {
        [OperationContract(Action = "http://gps4.valnefen.com.vn/GetVehicleDataOnlineForRent", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetVehicleDataOnlineForRentResponse GetVehicleDataOnlineForRent(GetVehicleDataOnlineForRentRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/GetVehicleDataOnlineForRent", ReplyAction = "*")]
        Task<GetVehicleDataOnlineForRentResponse> GetVehicleDataOnlineForRentAsync(GetVehicleDataOnlineForRentRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/GetVehicleInfo", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetVehicleInfoResponse GetVehicleInfo(GetVehicleInfoRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/GetVehicleInfo", ReplyAction = "*")]
        Task<GetVehicleInfoResponse> GetVehicleInfoAsync(GetVehicleInfoRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/GetVehicleInfoWithAddress", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetVehicleInfoWithAddressResponse GetVehicleInfoWithAddress(GetVehicleInfoWithAddressRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/GetVehicleInfoWithAddress", ReplyAction = "*")]
        Task<GetVehicleInfoWithAddressResponse> GetVehicleInfoWithAddressAsync(GetVehicleInfoWithAddressRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/GetDataKm", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetDataKmResponse GetDataKm(GetDataKmRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/GetDataKm", ReplyAction = "*")]
        Task<GetDataKmResponse> GetDataKmAsync(GetDataKmRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/GetVehicleInfoByCompanyID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetVehicleInfoByCompanyIDResponse GetVehicleInfoByCompanyID(GetVehicleInfoByCompanyIDRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/GetVehicleInfoByCompanyID", ReplyAction = "*")]
        Task<GetVehicleInfoByCompanyIDResponse> GetVehicleInfoByCompanyIDAsync(GetVehicleInfoByCompanyIDRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/GetVehicleInfoDetailByCompanyID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetVehicleInfoDetailByCompanyIDResponse GetVehicleInfoDetailByCompanyID(GetVehicleInfoDetailByCompanyIDRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/GetVehicleInfoDetailByCompanyID", ReplyAction = "*")]
        Task<GetVehicleInfoDetailByCompanyIDResponse> GetVehicleInfoDetailByCompanyIDAsync(GetVehicleInfoDetailByCompanyIDRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/GetVehicleOnlineByCompanyID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetVehicleOnlineByCompanyIDResponse GetVehicleOnlineByCompanyID(GetVehicleOnlineByCompanyIDRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/GetVehicleOnlineByCompanyID", ReplyAction = "*")]
        Task<GetVehicleOnlineByCompanyIDResponse> GetVehicleOnlineByCompanyIDAsync(GetVehicleOnlineByCompanyIDRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/GetVehicleLocationByCompanyID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetVehicleLocationByCompanyIDResponse GetVehicleLocationByCompanyID(GetVehicleLocationByCompanyIDRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/GetVehicleLocationByCompanyID", ReplyAction = "*")]
        Task<GetVehicleLocationByCompanyIDResponse> GetVehicleLocationByCompanyIDAsync(GetVehicleLocationByCompanyIDRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/GetDataKmByCompanyID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetDataKmByCompanyIDResponse GetDataKmByCompanyID(GetDataKmByCompanyIDRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/GetDataKmByCompanyID", ReplyAction = "*")]
        Task<GetDataKmByCompanyIDResponse> GetDataKmByCompanyIDAsync(GetDataKmByCompanyIDRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/GetRouteByCompanyID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetRouteByCompanyIDResponse GetRouteByCompanyID(GetRouteByCompanyIDRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/GetRouteByCompanyID", ReplyAction = "*")]
        Task<GetRouteByCompanyIDResponse> GetRouteByCompanyIDAsync(GetRouteByCompanyIDRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/GetRouteByCompanyIDWithAddress", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetRouteByCompanyIDWithAddressResponse GetRouteByCompanyIDWithAddress(GetRouteByCompanyIDWithAddressRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/GetRouteByCompanyIDWithAddress", ReplyAction = "*")]
        Task<GetRouteByCompanyIDWithAddressResponse> GetRouteByCompanyIDWithAddressAsync(GetRouteByCompanyIDWithAddressRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/GetRouteByCompanyIDWithAddressNew", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetRouteByCompanyIDWithAddressNewResponse GetRouteByCompanyIDWithAddressNew(GetRouteByCompanyIDWithAddressNewRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/GetRouteByCompanyIDWithAddressNew", ReplyAction = "*")]
        Task<GetRouteByCompanyIDWithAddressNewResponse> GetRouteByCompanyIDWithAddressNewAsync(GetRouteByCompanyIDWithAddressNewRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/GetAllActivityDetail", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetAllActivityDetailResponse GetAllActivityDetail(GetAllActivityDetailRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/GetAllActivityDetail", ReplyAction = "*")]
        Task<GetAllActivityDetailResponse> GetAllActivityDetailAsync(GetAllActivityDetailRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/GetAllBgtReportSpeedOver", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetAllBgtReportSpeedOverResponse GetAllBgtReportSpeedOver(GetAllBgtReportSpeedOverRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/GetAllBgtReportSpeedOver", ReplyAction = "*")]
        Task<GetAllBgtReportSpeedOverResponse> GetAllBgtReportSpeedOverAsync(GetAllBgtReportSpeedOverRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/GetAllReportStop", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetAllReportStopResponse GetAllReportStop(GetAllReportStopRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/GetAllReportStop", ReplyAction = "*")]
        Task<GetAllReportStopResponse> GetAllReportStopAsync(GetAllReportStopRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/JAC_GetKmByVehicle", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        JAC_GetKmByVehicleResponse JAC_GetKmByVehicle(JAC_GetKmByVehicleRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/JAC_GetKmByVehicle", ReplyAction = "*")]
        Task<JAC_GetKmByVehicleResponse> JAC_GetKmByVehicleAsync(JAC_GetKmByVehicleRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/JAC_GetKmByVehicle_AllowMissRoute", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        JAC_GetKmByVehicle_AllowMissRouteResponse JAC_GetKmByVehicle_AllowMissRoute(JAC_GetKmByVehicle_AllowMissRouteRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/JAC_GetKmByVehicle_AllowMissRoute", ReplyAction = "*")]
        Task<JAC_GetKmByVehicle_AllowMissRouteResponse> JAC_GetKmByVehicle_AllowMissRouteAsync(JAC_GetKmByVehicle_AllowMissRouteRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/CustomerCareInsertCompany", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        CustomerCareInsertCompanyResponse CustomerCareInsertCompany(CustomerCareInsertCompanyRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/CustomerCareInsertCompany", ReplyAction = "*")]
        Task<CustomerCareInsertCompanyResponse> CustomerCareInsertCompanyAsync(CustomerCareInsertCompanyRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/InsertSimVehicle", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        InsertSimVehicleResponse InsertSimVehicle(InsertSimVehicleRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/InsertSimVehicle", ReplyAction = "*")]
        Task<InsertSimVehicleResponse> InsertSimVehicleAsync(InsertSimVehicleRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/InsertOrUpdateVehicleAmount", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        InsertOrUpdateVehicleAmountResponse InsertOrUpdateVehicleAmount(InsertOrUpdateVehicleAmountRequest request);

        [OperationContract(Action = "http://gps4.valnefen.com.vn/InsertOrUpdateVehicleAmount", ReplyAction = "*")]
        Task<InsertOrUpdateVehicleAmountResponse> InsertOrUpdateVehicleAmountAsync(InsertOrUpdateVehicleAmountRequest request);
    }
}
