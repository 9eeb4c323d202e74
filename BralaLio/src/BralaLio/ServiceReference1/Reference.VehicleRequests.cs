/*
 * Defines the SOAP request messages for a vehicle web service, one class per operation, each
 * mapped onto the wire by WCF message-contract attributes. Every class carries an
 * APIAuthenticationHeader field that travels as a SOAP header. The other fields form the body and
 * are wrapped in one element named after the operation, in the order their Order values give. A
 * caller fills a class through its full constructor, or through the empty one and then the public
 * fields, and hands it to the client proxy, which serializes it. The classes share no state and
 * need no particular order of calls.
 */
namespace BralaLio.ServiceReference1 {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetVehicleDataOnlineForRent", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public partial class GetVehicleDataOnlineForRentRequest {
        
        /// <summary>
        /// Sent as a SOAP header element in the service namespace, not in the body, so it rides
        /// alongside the wrapped body on every call of this operation. No Name is set, so the
        /// header element takes this field's name and renaming the field changes what is sent.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://gps4.valnefen.com.vn/")]
        public BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader;

        /// <summary>
        /// Body members carry no Name, so each element is named after its field; renaming a field
        /// renames the XML element the service receives. Order 0 puts this element first inside the
        /// wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public int companyId;
        
        /// <summary>
        /// Order 1 places this element second in the wrapper, after the integer argument, and the
        /// service reads the elements in that sequence.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=1)]
        public string key;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=2)]
        public string vehiclePlates;
        
        /// <summary>
        /// Leaves every field at its default, so companyId is 0 and the strings are null until set.
        /// This lets the serializer, or a caller who fills fields one by one, create an instance.
        /// </summary>
        public GetVehicleDataOnlineForRentRequest() {
        }
        
        /// <summary>
        /// Copies each argument into the field of the same name; nothing is checked or trimmed, so
        /// null or empty strings are sent exactly as given.
        /// </summary>
        public GetVehicleDataOnlineForRentRequest(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int companyId, string key, string vehiclePlates) {
            this.APIAuthenticationHeader = APIAuthenticationHeader;
            this.companyId = companyId;
            this.key = key;
            this.vehiclePlates = vehiclePlates;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetVehicleInfo", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public partial class GetVehicleInfoRequest {
        
        /// <summary>
        /// Same header contract as the other requests: a SOAP header element in the service
        /// namespace, named after this field.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://gps4.valnefen.com.vn/")]
        public BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader;

        /// <summary>
        /// First body element, named xnCode after the field; the wrapper element is GetVehicleInfo,
        /// so the service sees this argument under that operation's name.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public int xnCode;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=1)]
        public string key;
        
        /// <summary>
        /// With this constructor xnCode stays 0 and key stays null until they are assigned.
        /// </summary>
        public GetVehicleInfoRequest() {
        }
        
        /// <summary>
        /// Only assigns fields; the header object is stored as a reference, so later changes to it
        /// before the call reach this request too.
        /// </summary>
        public GetVehicleInfoRequest(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int xnCode, string key) {
            this.APIAuthenticationHeader = APIAuthenticationHeader;
            this.xnCode = xnCode;
            this.key = key;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetVehicleInfoWithAddress", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public partial class GetVehicleInfoWithAddressRequest {
        
        /// <summary>
        /// Header element, as in the other requests. This class has the same fields as
        /// GetVehicleInfoRequest and differs only in its wrapper name, which alone chooses the
        /// operation.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://gps4.valnefen.com.vn/")]
        public BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader;

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public int xnCode;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=1)]
        public string key;
        
        public GetVehicleInfoWithAddressRequest() {
        }
        
        /// <summary>
        /// Assigns the three values without validation, matching the GetVehicleInfoRequest
        /// constructor field for field.
        /// </summary>
        public GetVehicleInfoWithAddressRequest(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int xnCode, string key) {
            this.APIAuthenticationHeader = APIAuthenticationHeader;
            this.xnCode = xnCode;
            this.key = key;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetDataKm", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public partial class GetDataKmRequest {
        
        /// <summary>
        /// Header element for the GetDataKm operation, sent in the same way as in the other
        /// requests.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://gps4.valnefen.com.vn/")]
        public BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader;

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public int xnCode;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=1)]
        public string key;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=2)]
        public string vehiclePlate;
        
        /// <summary>
        /// fromDate and toDate are value types, so they are always serialized; left unset they go
        /// out as DateTime.MinValue rather than being omitted. Nothing here checks that fromDate
        /// comes before toDate.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=3)]
        public System.DateTime fromDate;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=4)]
        public System.DateTime toDate;
        
        /// <summary>
        /// After this constructor xnCode is 0, key and vehiclePlate are null, and both dates are
        /// DateTime.MinValue.
        /// </summary>
        public GetDataKmRequest() {
        }
        
        /// <summary>
        /// Stores all six arguments as given; the date range is passed on unchecked, with its Kind
        /// left as the caller set it.
        /// </summary>
        public GetDataKmRequest(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int xnCode, string key, string vehiclePlate, System.DateTime fromDate, System.DateTime toDate) {
            this.APIAuthenticationHeader = APIAuthenticationHeader;
            this.xnCode = xnCode;
            this.key = key;
            this.vehiclePlate = vehiclePlate;
            this.fromDate = fromDate;
            this.toDate = toDate;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetVehicleInfoByCompanyID", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public partial class GetVehicleInfoByCompanyIDRequest {
        
        /// <summary>
        /// Header element for the GetVehicleInfoByCompanyID operation.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://gps4.valnefen.com.vn/")]
        public BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader;

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public int companyID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=1)]
        public string key;
        
        public GetVehicleInfoByCompanyIDRequest() {
        }
        
        /// <summary>
        /// Copies the header, companyID and key into their fields without checks.
        /// </summary>
        public GetVehicleInfoByCompanyIDRequest(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int companyID, string key) {
            this.APIAuthenticationHeader = APIAuthenticationHeader;
            this.companyID = companyID;
            this.key = key;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetVehicleInfoDetailByCompanyID", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public partial class GetVehicleInfoDetailByCompanyIDRequest {
        
        /// <summary>
        /// Header element for the GetVehicleInfoDetailByCompanyID operation.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://gps4.valnefen.com.vn/")]
        public BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader;

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public int companyID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=1)]
        public string key;
        
        /// <summary>
        /// Third body element, named plates after the field; it is a single string, so any list of
        /// several plates must already be joined into one value by the caller.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=2)]
        public string plates;
        
        public GetVehicleInfoDetailByCompanyIDRequest() {
        }
        
        /// <summary>
        /// Assigns the four arguments directly; a null plates value is passed through as it stands.
        /// </summary>
        public GetVehicleInfoDetailByCompanyIDRequest(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int companyID, string key, string plates) {
            this.APIAuthenticationHeader = APIAuthenticationHeader;
            this.companyID = companyID;
            this.key = key;
            this.plates = plates;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetVehicleOnlineByCompanyID", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public partial class GetVehicleOnlineByCompanyIDRequest {
        
        /// <summary>
        /// Header element for the GetVehicleOnlineByCompanyID operation; its body has only
        /// companyID and key.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://gps4.valnefen.com.vn/")]
        public BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader;

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public int companyID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=1)]
        public string key;
        
        public GetVehicleOnlineByCompanyIDRequest() {
        }
        
        /// <summary>
        /// Copies the three arguments into their fields without checks.
        /// </summary>
        public GetVehicleOnlineByCompanyIDRequest(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int companyID, string key) {
            this.APIAuthenticationHeader = APIAuthenticationHeader;
            this.companyID = companyID;
            this.key = key;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetVehicleLocationByCompanyID", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public partial class GetVehicleLocationByCompanyIDRequest {
        
        /// <summary>
        /// Header element for the GetVehicleLocationByCompanyID operation.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://gps4.valnefen.com.vn/")]
        public BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader;

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public int companyID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=1)]
        public string key;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=2)]
        public string vehiclePlate;
        
        /// <summary>
        /// Unlike the date fields of the GetDataKm requests, time is a string, so the caller must
        /// build its text form and it is sent unparsed and unvalidated.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=3)]
        public string time;
        
        public GetVehicleLocationByCompanyIDRequest() {
        }
        
        /// <summary>
        /// Stores the five arguments unchanged; vehiclePlate and time may be null.
        /// </summary>
        public GetVehicleLocationByCompanyIDRequest(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int companyID, string key, string vehiclePlate, string time) {
            this.APIAuthenticationHeader = APIAuthenticationHeader;
            this.companyID = companyID;
            this.key = key;
            this.vehiclePlate = vehiclePlate;
            this.time = time;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetDataKmByCompanyID", WrapperNamespace="http://gps4.valnefen.com.vn/", IsWrapped=true)]
    public partial class GetDataKmByCompanyIDRequest {
        
        /// <summary>
        /// Header element for the GetDataKmByCompanyID operation. Apart from this wrapper, the
        /// class differs from GetDataKmRequest only in naming its first body element companyID
        /// instead of xnCode.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://gps4.valnefen.com.vn/")]
        public BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader;

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=0)]
        public int companyID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=1)]
        public string key;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=2)]
        public string vehiclePlate;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=3)]
        public System.DateTime fromDate;
        
        /// <summary>
        /// Order 4 makes toDate the last body element; as with fromDate, it goes out as
        /// DateTime.MinValue if left unset.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gps4.valnefen.com.vn/", Order=4)]
        public System.DateTime toDate;
        
        public GetDataKmByCompanyIDRequest() {
        }
        
        /// <summary>
        /// Assigns all six arguments directly, with no check that the range runs forward.
        /// </summary>
        public GetDataKmByCompanyIDRequest(BralaLio.ServiceReference1.APIAuthenticationHeader APIAuthenticationHeader, int companyID, string key, string vehiclePlate, System.DateTime fromDate, System.DateTime toDate) {
            this.APIAuthenticationHeader = APIAuthenticationHeader;
            this.companyID = companyID;
            this.key = key;
            this.vehiclePlate = vehiclePlate;
            this.fromDate = fromDate;
            this.toDate = toDate;
        }
    }
}
