namespace BralaLio.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://gps4.valnefen.com.vn/")]
    public partial class ReportStop : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int totalTimeStopField;
        
        private string totalTimeStopStringField;
        
        private double longitudeField;
        
        private double latitudeField;
        
        private string latLngStringField;
        
        private int minutesOfManchineOnField;
        
        private int minutesOfAirConditioningOnField;
        
        private int speedOverTotalTimeField;
        
        private string startTimeStringField;
        
        private string lngLatField;
        
        private bool isValidField;
        
        private System.DateTime dateField;
        
        private System.DateTime startTimeField;
        
        private System.DateTime endTimeField;
        
        private string addressField;
        
        private string startAddressField;
        
        private string endAddressField;
        
        private double mechanicalKmField;
        
        private double gpsKmField;
        
        private string noteField;
        
        private string routeField;
        
        private double startLongitudeField;
        
        private double startLatitudeField;
        
        private double endLongitudeField;
        
        private double endLatitudeField;
        
        private double synCountField;
        
        private bool isSyncField;
        
        private int vBeforeField;
        
        private string transportTypeField;
        
        private long vehicleIDField;
        
        private string vehiclePlateField;
        
        private string privateCodeField;
        
        private int companyIDField;
        
        private string driverLicenseField;
        
        private string displayNameField;
        
        private string driverNameField;
        
        private int employeeIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int TotalTimeStop {
            get {
                return this.totalTimeStopField;
            }
            set {
                this.totalTimeStopField = value;
                this.RaisePropertyChanged("TotalTimeStop");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TotalTimeStopString {
            get {
                return this.totalTimeStopStringField;
            }
            set {
                this.totalTimeStopStringField = value;
                this.RaisePropertyChanged("TotalTimeStopString");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.RaisePropertyChanged("Longitude");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.RaisePropertyChanged("Latitude");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string LatLngString {
            get {
                return this.latLngStringField;
            }
            set {
                this.latLngStringField = value;
                this.RaisePropertyChanged("LatLngString");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int MinutesOfManchineOn {
            get {
                return this.minutesOfManchineOnField;
            }
            set {
                this.minutesOfManchineOnField = value;
                this.RaisePropertyChanged("MinutesOfManchineOn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int MinutesOfAirConditioningOn {
            get {
                return this.minutesOfAirConditioningOnField;
            }
            set {
                this.minutesOfAirConditioningOnField = value;
                this.RaisePropertyChanged("MinutesOfAirConditioningOn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int SpeedOverTotalTime {
            get {
                return this.speedOverTotalTimeField;
            }
            set {
                this.speedOverTotalTimeField = value;
                this.RaisePropertyChanged("SpeedOverTotalTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string StartTimeString {
            get {
                return this.startTimeStringField;
            }
            set {
                this.startTimeStringField = value;
                this.RaisePropertyChanged("StartTimeString");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string LngLat {
            get {
                return this.lngLatField;
            }
            set {
                this.lngLatField = value;
                this.RaisePropertyChanged("LngLat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool IsValid {
            get {
                return this.isValidField;
            }
            set {
                this.isValidField = value;
                this.RaisePropertyChanged("IsValid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("Date");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.RaisePropertyChanged("StartTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.RaisePropertyChanged("EndTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string StartAddress {
            get {
                return this.startAddressField;
            }
            set {
                this.startAddressField = value;
                this.RaisePropertyChanged("StartAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string EndAddress {
            get {
                return this.endAddressField;
            }
            set {
                this.endAddressField = value;
                this.RaisePropertyChanged("EndAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public double MechanicalKm {
            get {
                return this.mechanicalKmField;
            }
            set {
                this.mechanicalKmField = value;
                this.RaisePropertyChanged("MechanicalKm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public double GpsKm {
            get {
                return this.gpsKmField;
            }
            set {
                this.gpsKmField = value;
                this.RaisePropertyChanged("GpsKm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Route {
            get {
                return this.routeField;
            }
            set {
                this.routeField = value;
                this.RaisePropertyChanged("Route");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public double StartLongitude {
            get {
                return this.startLongitudeField;
            }
            set {
                this.startLongitudeField = value;
                this.RaisePropertyChanged("StartLongitude");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public double StartLatitude {
            get {
                return this.startLatitudeField;
            }
            set {
                this.startLatitudeField = value;
                this.RaisePropertyChanged("StartLatitude");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public double EndLongitude {
            get {
                return this.endLongitudeField;
            }
            set {
                this.endLongitudeField = value;
                this.RaisePropertyChanged("EndLongitude");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public double EndLatitude {
            get {
                return this.endLatitudeField;
            }
            set {
                this.endLatitudeField = value;
                this.RaisePropertyChanged("EndLatitude");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public double SynCount {
            get {
                return this.synCountField;
            }
            set {
                this.synCountField = value;
                this.RaisePropertyChanged("SynCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool IsSync {
            get {
                return this.isSyncField;
            }
            set {
                this.isSyncField = value;
                this.RaisePropertyChanged("IsSync");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int VBefore {
            get {
                return this.vBeforeField;
            }
            set {
                this.vBeforeField = value;
                this.RaisePropertyChanged("VBefore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string TransportType {
            get {
                return this.transportTypeField;
            }
            set {
                this.transportTypeField = value;
                this.RaisePropertyChanged("TransportType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public long VehicleID {
            get {
                return this.vehicleIDField;
            }
            set {
                this.vehicleIDField = value;
                this.RaisePropertyChanged("VehicleID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string VehiclePlate {
            get {
                return this.vehiclePlateField;
            }
            set {
                this.vehiclePlateField = value;
                this.RaisePropertyChanged("VehiclePlate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string PrivateCode {
            get {
                return this.privateCodeField;
            }
            set {
                this.privateCodeField = value;
                this.RaisePropertyChanged("PrivateCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
                this.RaisePropertyChanged("CompanyID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string DriverLicense {
            get {
                return this.driverLicenseField;
            }
            set {
                this.driverLicenseField = value;
                this.RaisePropertyChanged("DriverLicense");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.RaisePropertyChanged("DisplayName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string DriverName {
            get {
                return this.driverNameField;
            }
            set {
                this.driverNameField = value;
                this.RaisePropertyChanged("DriverName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public int EmployeeID {
            get {
                return this.employeeIDField;
            }
            set {
                this.employeeIDField = value;
                this.RaisePropertyChanged("EmployeeID");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://gps4.valnefen.com.vn/")]
    public partial class BADataReportStop : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string messageResultField;
        
        private BAServiceErrorType errorTypeField;
        
        private ReportStop[] bAReportStopsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MessageResult {
            get {
                return this.messageResultField;
            }
            set {
                this.messageResultField = value;
                this.RaisePropertyChanged("MessageResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BAServiceErrorType ErrorType {
            get {
                return this.errorTypeField;
            }
            set {
                this.errorTypeField = value;
                this.RaisePropertyChanged("ErrorType");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public ReportStop[] BAReportStops {
            get {
                return this.bAReportStopsField;
            }
            set {
                this.bAReportStopsField = value;
                this.RaisePropertyChanged("BAReportStops");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://gps4.valnefen.com.vn/")]
    public partial class BgtReportSpeedOver : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int velocityGpsField;
        
        private int velocityAllowField;
        
        private int velocityAverageField;
        
        private int totalTimeField;
        
        private string landmarkNameField;
        
        private int highwayVelocityAllowField;
        
        private string lngLatField;
        
        private System.DateTime dateField;
        
        private System.DateTime startTimeField;
        
        private System.DateTime endTimeField;
        
        private string addressField;
        
        private string startAddressField;
        
        private string endAddressField;
        
        private double mechanicalKmField;
        
        private double gpsKmField;
        
        private string noteField;
        
        private string routeField;
        
        private double startLongitudeField;
        
        private double startLatitudeField;
        
        private double endLongitudeField;
        
        private double endLatitudeField;
        
        private double synCountField;
        
        private bool isSyncField;
        
        private int vBeforeField;
        
        private string transportTypeField;
        
        private long vehicleIDField;
        
        private string vehiclePlateField;
        
        private string privateCodeField;
        
        private int companyIDField;
        
        private string driverLicenseField;
        
        private string displayNameField;
        
        private string driverNameField;
        
        private int employeeIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int VelocityGps {
            get {
                return this.velocityGpsField;
            }
            set {
                this.velocityGpsField = value;
                this.RaisePropertyChanged("VelocityGps");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int VelocityAllow {
            get {
                return this.velocityAllowField;
            }
            set {
                this.velocityAllowField = value;
                this.RaisePropertyChanged("VelocityAllow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int VelocityAverage {
            get {
                return this.velocityAverageField;
            }
            set {
                this.velocityAverageField = value;
                this.RaisePropertyChanged("VelocityAverage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int TotalTime {
            get {
                return this.totalTimeField;
            }
            set {
                this.totalTimeField = value;
                this.RaisePropertyChanged("TotalTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string LandmarkName {
            get {
                return this.landmarkNameField;
            }
            set {
                this.landmarkNameField = value;
                this.RaisePropertyChanged("LandmarkName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int HighwayVelocityAllow {
            get {
                return this.highwayVelocityAllowField;
            }
            set {
                this.highwayVelocityAllowField = value;
                this.RaisePropertyChanged("HighwayVelocityAllow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string LngLat {
            get {
                return this.lngLatField;
            }
            set {
                this.lngLatField = value;
                this.RaisePropertyChanged("LngLat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("Date");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.RaisePropertyChanged("StartTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.RaisePropertyChanged("EndTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string StartAddress {
            get {
                return this.startAddressField;
            }
            set {
                this.startAddressField = value;
                this.RaisePropertyChanged("StartAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string EndAddress {
            get {
                return this.endAddressField;
            }
            set {
                this.endAddressField = value;
                this.RaisePropertyChanged("EndAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public double MechanicalKm {
            get {
                return this.mechanicalKmField;
            }
            set {
                this.mechanicalKmField = value;
                this.RaisePropertyChanged("MechanicalKm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public double GpsKm {
            get {
                return this.gpsKmField;
            }
            set {
                this.gpsKmField = value;
                this.RaisePropertyChanged("GpsKm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Route {
            get {
                return this.routeField;
            }
            set {
                this.routeField = value;
                this.RaisePropertyChanged("Route");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public double StartLongitude {
            get {
                return this.startLongitudeField;
            }
            set {
                this.startLongitudeField = value;
                this.RaisePropertyChanged("StartLongitude");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public double StartLatitude {
            get {
                return this.startLatitudeField;
            }
            set {
                this.startLatitudeField = value;
                this.RaisePropertyChanged("StartLatitude");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public double EndLongitude {
            get {
                return this.endLongitudeField;
            }
            set {
                this.endLongitudeField = value;
                this.RaisePropertyChanged("EndLongitude");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public double EndLatitude {
            get {
                return this.endLatitudeField;
            }
            set {
                this.endLatitudeField = value;
                this.RaisePropertyChanged("EndLatitude");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public double SynCount {
            get {
                return this.synCountField;
            }
            set {
                this.synCountField = value;
                this.RaisePropertyChanged("SynCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool IsSync {
            get {
                return this.isSyncField;
            }
            set {
                this.isSyncField = value;
                this.RaisePropertyChanged("IsSync");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int VBefore {
            get {
                return this.vBeforeField;
            }
            set {
                this.vBeforeField = value;
                this.RaisePropertyChanged("VBefore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string TransportType {
            get {
                return this.transportTypeField;
            }
            set {
                this.transportTypeField = value;
                this.RaisePropertyChanged("TransportType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public long VehicleID {
            get {
                return this.vehicleIDField;
            }
            set {
                this.vehicleIDField = value;
                this.RaisePropertyChanged("VehicleID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string VehiclePlate {
            get {
                return this.vehiclePlateField;
            }
            set {
                this.vehiclePlateField = value;
                this.RaisePropertyChanged("VehiclePlate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string PrivateCode {
            get {
                return this.privateCodeField;
            }
            set {
                this.privateCodeField = value;
                this.RaisePropertyChanged("PrivateCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
                this.RaisePropertyChanged("CompanyID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string DriverLicense {
            get {
                return this.driverLicenseField;
            }
            set {
                this.driverLicenseField = value;
                this.RaisePropertyChanged("DriverLicense");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.RaisePropertyChanged("DisplayName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string DriverName {
            get {
                return this.driverNameField;
            }
            set {
                this.driverNameField = value;
                this.RaisePropertyChanged("DriverName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public int EmployeeID {
            get {
                return this.employeeIDField;
            }
            set {
                this.employeeIDField = value;
                this.RaisePropertyChanged("EmployeeID");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://gps4.valnefen.com.vn/")]
    public partial class BADataBgtReportSpeedOver : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string messageResultField;
        
        private BAServiceErrorType errorTypeField;
        
        private BgtReportSpeedOver[] bABgtReportSpeedOversField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MessageResult {
            get {
                return this.messageResultField;
            }
            set {
                this.messageResultField = value;
                this.RaisePropertyChanged("MessageResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BAServiceErrorType ErrorType {
            get {
                return this.errorTypeField;
            }
            set {
                this.errorTypeField = value;
                this.RaisePropertyChanged("ErrorType");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public BgtReportSpeedOver[] BABgtReportSpeedOvers {
            get {
                return this.bABgtReportSpeedOversField;
            }
            set {
                this.bABgtReportSpeedOversField = value;
                this.RaisePropertyChanged("BABgtReportSpeedOvers");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://gps4.valnefen.com.vn/")]
    public partial class BAReportActivityDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string vehicleTypeNameField;
        
        private string vehiclePlateField;
        
        private System.DateTime reportDateField;
        
        private System.DateTime startTimeField;
        
        private System.DateTime endTimeField;
        
        private int totalTimeField;
        
        private double kmGPSField;
        
        private double kmOfPulseMechanicalField;
        
        private double constantNormsField;
        
        private double normsField;
        
        private string startBuildingField;
        
        private string startRoadField;
        
        private string startCommuneField;
        
        private string startDistrictField;
        
        private string startProvinceField;
        
        private string endBuildingField;
        
        private string endRoadField;
        
        private string endCommuneField;
        
        private string endDistrictField;
        
        private string endProvinceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string VehicleTypeName {
            get {
                return this.vehicleTypeNameField;
            }
            set {
                this.vehicleTypeNameField = value;
                this.RaisePropertyChanged("VehicleTypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string VehiclePlate {
            get {
                return this.vehiclePlateField;
            }
            set {
                this.vehiclePlateField = value;
                this.RaisePropertyChanged("VehiclePlate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime ReportDate {
            get {
                return this.reportDateField;
            }
            set {
                this.reportDateField = value;
                this.RaisePropertyChanged("ReportDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.RaisePropertyChanged("StartTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.RaisePropertyChanged("EndTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int TotalTime {
            get {
                return this.totalTimeField;
            }
            set {
                this.totalTimeField = value;
                this.RaisePropertyChanged("TotalTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double KmGPS {
            get {
                return this.kmGPSField;
            }
            set {
                this.kmGPSField = value;
                this.RaisePropertyChanged("KmGPS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double KmOfPulseMechanical {
            get {
                return this.kmOfPulseMechanicalField;
            }
            set {
                this.kmOfPulseMechanicalField = value;
                this.RaisePropertyChanged("KmOfPulseMechanical");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double ConstantNorms {
            get {
                return this.constantNormsField;
            }
            set {
                this.constantNormsField = value;
                this.RaisePropertyChanged("ConstantNorms");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double Norms {
            get {
                return this.normsField;
            }
            set {
                this.normsField = value;
                this.RaisePropertyChanged("Norms");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string StartBuilding {
            get {
                return this.startBuildingField;
            }
            set {
                this.startBuildingField = value;
                this.RaisePropertyChanged("StartBuilding");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string StartRoad {
            get {
                return this.startRoadField;
            }
            set {
                this.startRoadField = value;
                this.RaisePropertyChanged("StartRoad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string StartCommune {
            get {
                return this.startCommuneField;
            }
            set {
                this.startCommuneField = value;
                this.RaisePropertyChanged("StartCommune");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string StartDistrict {
            get {
                return this.startDistrictField;
            }
            set {
                this.startDistrictField = value;
                this.RaisePropertyChanged("StartDistrict");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string StartProvince {
            get {
                return this.startProvinceField;
            }
            set {
                this.startProvinceField = value;
                this.RaisePropertyChanged("StartProvince");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string EndBuilding {
            get {
                return this.endBuildingField;
            }
            set {
                this.endBuildingField = value;
                this.RaisePropertyChanged("EndBuilding");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string EndRoad {
            get {
                return this.endRoadField;
            }
            set {
                this.endRoadField = value;
                this.RaisePropertyChanged("EndRoad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string EndCommune {
            get {
                return this.endCommuneField;
            }
            set {
                this.endCommuneField = value;
                this.RaisePropertyChanged("EndCommune");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string EndDistrict {
            get {
                return this.endDistrictField;
            }
            set {
                this.endDistrictField = value;
                this.RaisePropertyChanged("EndDistrict");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string EndProvince {
            get {
                return this.endProvinceField;
            }
            set {
                this.endProvinceField = value;
                this.RaisePropertyChanged("EndProvince");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://gps4.valnefen.com.vn/")]
    public partial class BADataReportActivityDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string messageResultField;
        
        private TalvoTixErrorType errorTypeField;
        
        private BAReportActivityDetail[] bAReportActivityDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MessageResult {
            get {
                return this.messageResultField;
            }
            set {
                this.messageResultField = value;
                this.RaisePropertyChanged("MessageResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TalvoTixErrorType ErrorType {
            get {
                return this.errorTypeField;
            }
            set {
                this.errorTypeField = value;
                this.RaisePropertyChanged("ErrorType");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public BAReportActivityDetail[] BAReportActivityDetails {
            get {
                return this.bAReportActivityDetailsField;
            }
            set {
                this.bAReportActivityDetailsField = value;
                this.RaisePropertyChanged("BAReportActivityDetails");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
