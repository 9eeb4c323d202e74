namespace BralaLio.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://gps4.valnefen.com.vn/")]
    public enum BAServiceErrorType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        AccessDenied,
        
        /// <remarks/>
        ErrorDateTime,
        
        /// <remarks/>
        InvalidVehicle,
        
        /// <remarks/>
        ErrorInProcessing,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://gps4.valnefen.com.vn/")]
    public enum BADataCskhTwErrorCode {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        AccessDenied,
        
        /// <remarks/>
        ErrorDateTime,
        
        /// <remarks/>
        InvalidVehicle,
        
        /// <remarks/>
        ErrorInProcessing,
        
        /// <remarks/>
        ParentCompanyInvalid,
        
        /// <remarks/>
        AddCompanyFail,
        
        /// <remarks/>
        HaveNoPassword,
        
        /// <remarks/>
        ExistUserName,
        
        /// <remarks/>
        AddUserFail,
        
        /// <remarks/>
        AddCompanyBusinessManFail,
        
        /// <remarks/>
        MoreThan30CompaniesChild,
        
        /// <remarks/>
        MoreThan50Vehicles,
        
        /// <remarks/>
        IsExistOrNotBelongPartner,
        
        /// <remarks/>
        PhoneNumberIsInvalid,
        
        /// <remarks/>
        CompanyTypeInvalid,
    }
}
