/*
 * Holds the settings of one panel application: the communication, transfer, control-file and
 * terminator types, plus a server, login, fax and scan setup, notifications and two panel screens.
 * It supports deep copying, comparing fields one by one, and checking status. The constructor
 * creates every nested setting object except the server and the two screens, so those three stay
 * null until assigned or deserialized. CloneSetting takes a memberwise copy and then swaps in
 * copies of the nested settings it names. equalImple returns false at the first differing field.
 * SetDataStatus needs the server and the first screen to be set before it is called.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelApplications {
    using System;
    using System.Xml.Serialization;
    using Microsoft.VisualBasic;
    using DRADEVIO.Framework.Devices.ApplicationData;
    using DRADEVIO.Framework.Devices.Mosel.PanelApplications.RightFaxNotification;
    using DRADEVIO.Framework.Devices.Mosel.PanelLinkApplications;
    using DRADEVIO.Framework.Devices.Mosel.PanelShared;
    using DRADEVIO.Framework.Devices.PanelApplicationShared;
    using DRADEVIO.Framework.Devices.PanelCustomize;
    using DRADEVIO.Framework.Infrastructure;
    
    public class ApplicationInformation : ApplicationBasicInformation, ICloneable {
        private ApplicationCommunicationTypes comm;
        private ApplicationLargeDataTransferTypes transfer;
        /// <summary>
        /// Null after construction; CloneSetting and SetDataStatus call into it without a null
        /// check.
        /// </summary>
        private ServerInformationBase server;
        private ApplicationControlFileTypes cntrl;
        private ImageFileTransferTerminateTypes terminate;
        private PanelScreenBase firstScrn;
        /// <summary>
        /// Optional screen: CloneSetting copies it only when present, and SetDataStatus does not
        /// visit it.
        /// </summary>
        private PanelScreenBase rootScrn;
        /// <summary>
        /// Set to Tiff by the constructor and exposed as FileTypeItemHidden; equalImple does not
        /// compare it.
        /// </summary>
        private FileItemTypes file;
        private bool useScan;
        private ApplicationLoginInformation appLogin;
        private FaxSetupInformation fax;
        private ScanSetupInformation scan;
        private NotificationInformationList notifyList;
        /// <summary>
        /// Caller-owned value kept out of XML; the memberwise copy in CloneSetting leaves the clone
        /// pointing at the same object.
        /// </summary>
        [XmlIgnore()]
        public object Tag;
        /// <summary>
        /// Identifier that SetDefaultParameter writes into ApplicationId.
        /// </summary>
        private const string APPLICATION_ID = "RfAppV1.0.0";
        
        /// <summary>
        /// Nested login, fax, scan and notification objects are created here so they can be read
        /// without null checks. The terminator starts as TerminaterNotUsed and the scan flag as
        /// false, unlike the StartEndUsed and true that SetDefaultParameter assigns.
        /// </summary>
        public ApplicationInformation() {
            this.comm = ApplicationCommunicationTypes.RightFaxType;
            this.transfer = ApplicationLargeDataTransferTypes.FtpUsedType;
            this.cntrl = ApplicationControlFileTypes.XmlFileType;
            this.terminate = ImageFileTransferTerminateTypes.TerminaterNotUsed;
            this.file = FileItemTypes.Tiff;
            this.useScan = false;
            this.appLogin = new ApplicationLoginInformation();
            this.fax = new FaxSetupInformation();
            this.scan = new ScanSetupInformation();
            this.notifyList = new NotificationInformationList();
        }
        
        public ApplicationLoginInformation ApplicationAccess {
            get {
                return this.appLogin;
            }
            set {
                this.appLogin = value;
            }
        }
        
        /// <summary>
        /// Sets the inherited state to ErrorDataExist when a non-blank application has a Name of 0
        /// or more than 16 characters. A 17-character name fails and a 16-character one passes. A
        /// valid name leaves state as it was instead of resetting it, and a blank application is
        /// not checked.
        /// </summary>
        private void appStatusCheck() {
            if (this.IsBlank == true) {
                return;
            }
            else {
                if ((this.Name.Length == 0) || (this.Name.Length > 16)) {
                    state = DataStatusTypes.ErrorDataExist;
                }
            }
        }
        
        /// <summary>
        /// Typed wrapper over CloneSetting, so callers get an ApplicationInformation without a
        /// cast.
        /// </summary>
        public ApplicationInformation Clone() {
            return ((ApplicationInformation)(this.CloneSetting()));
        }
        
        /// <summary>
        /// MemberwiseClone copies the value fields and the Tag reference as they are; the nested
        /// objects are then replaced with their own clones through the property setters.
        /// ServerSetting and PanelFirstScreen are cloned without a null test, so both must be set,
        /// while PanelRootScreen is tested first.
        /// </summary>
        public object CloneSetting() {
            ApplicationInformation clone = ((ApplicationInformation)(this.MemberwiseClone()));
            clone.ApplicationAccess = this.ApplicationAccess.Clone();
            clone.ServerSetting = this.ServerSetting.Clone();
            clone.PanelFirstScreen = this.PanelFirstScreen.Clone();
            clone.RightFaxNotifications = this.RightFaxNotifications.Clone();
            clone.FaxSetting = ((FaxSetupInformation)(this.FaxSetting.Clone()));
            clone.ScanSetting = ((ScanSetupInformation)(this.ScanSetting.Clone()));
            if ((Information.IsNothing(this.PanelRootScreen) == false)) {
                clone.PanelRootScreen = this.PanelRootScreen.Clone();
            }
            return clone;
        }
        
        object ICloneable.Clone() {
            return this.CloneSetting();
        }
        
        public ApplicationCommunicationTypes CommunicationType {
            get {
                return this.comm;
            }
            set {
                this.comm = value;
            }
        }
        
        public ApplicationControlFileTypes DataControlFileType {
            get {
                return this.cntrl;
            }
            set {
                this.cntrl = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the inherited state field that appStatusCheck updates.
        /// </summary>
        public DataStatusTypes DataStatus {
            get {
                return state;
            }
            set {
                state = value;
            }
        }
        
        public ImageFileTransferTerminateTypes DataTerminateType {
            get {
                return this.terminate;
            }
            set {
                this.terminate = value;
            }
        }
        
        public ApplicationLargeDataTransferTypes DataTransferType {
            get {
                return this.transfer;
            }
            set {
                this.transfer = value;
            }
        }
        
        /// <summary>
        /// The cast assumes app is an ApplicationInformation. Fields are tested in a fixed order
        /// and the first mismatch returns false. Login, fax, scan and notification settings are
        /// compared without a null test, so they must be set on the argument.
        /// </summary>
        protected override bool equalImple(ApplicationBasicInformation app) {
            ApplicationInformation info = ((ApplicationInformation)(app));
            if ((info.CommunicationType.Equals(this.CommunicationType) == false)) {
                return false;
            }
            if ((info.DataControlFileType.Equals(this.DataControlFileType) == false)) {
                return false;
            }
            if ((info.DataTerminateType.Equals(this.DataTerminateType) == false)) {
                return false;
            }
            if ((info.DataTransferType.Equals(this.DataTransferType) == false)) {
                return false;
            }
            if ((info.FunctionGroup.Equals(this.FunctionGroup) == false)) {
                return false;
            }
            if ((info.UseScanSetting.Equals(this.UseScanSetting) == false)) {
                return false;
            }
            if ((info.ApplicationAccess.Equals(this.ApplicationAccess) == false)) {
                return false;
            }
            // When either side is null the references are compared, so two null servers match and
            // one null against one set server does not; the same rule follows for both screens.
            if (((info.ServerSetting != null) 
                        && (this.ServerSetting != null))) {
                if ((info.ServerSetting.Equals(this.ServerSetting) == false)) {
                    return false;
                }
            }
            else {
                if ((info.ServerSetting != this.ServerSetting)) {
                    return false;
                }
            }
            if ((info.FaxSetting.Equals(this.FaxSetting) == false)) {
                return false;
            }
            if ((info.ScanSetting.Equals(this.ScanSetting) == false)) {
                return false;
            }
            if ((info.RightFaxNotifications.Equals(this.RightFaxNotifications) == false)) {
                return false;
            }
            if (((info.PanelFirstScreen != null) 
                        && (this.PanelFirstScreen != null))) {
                if ((info.PanelFirstScreen.Equals(this.PanelFirstScreen) == false)) {
                    return false;
                }
            }
            else {
                if ((info.PanelFirstScreen != this.PanelFirstScreen)) {
                    return false;
                }
            }
            if (((info.PanelRootScreen != null) 
                        && (this.PanelRootScreen != null))) {
                if ((info.PanelRootScreen.Equals(this.PanelRootScreen) == false)) {
                    return false;
                }
            }
            else {
                if ((info.PanelRootScreen != this.PanelRootScreen)) {
                    return false;
                }
            }
            return true;
        }
        
        public FaxSetupInformation FaxSetting {
            get {
                return this.fax;
            }
            set {
                this.fax = value;
            }
        }
        
        public FileItemTypes FileTypeItemHidden {
            get {
                return this.file;
            }
            set {
                this.file = value;
            }
        }
        
        /// <summary>
        /// Each allowed concrete screen type gets its own element name, so the serializer records
        /// which subclass was stored and can rebuild it; only these three types are mapped for this
        /// property.
        /// </summary>
        [XmlElement(ElementName="FirstSetupChildScreen", Type=typeof(SetupChildScreen)),
         XmlElement(ElementName="ChildScreen", Type=typeof(ChildScreen)),
         XmlElement(ElementName="FirstRootScreen", Type=typeof(RootScreen))]
        public PanelScreenBase PanelFirstScreen {
            get {
                return this.firstScrn;
            }
            set {
                this.firstScrn = value;
            }
        }
        
        /// <summary>
        /// These element names differ from those of PanelFirstScreen, so both properties can hold a
        /// RootScreen or SetupChildScreen without their XML elements clashing.
        /// </summary>
        [XmlElement(ElementName="RootRootScreen", Type=typeof(RootScreen)),
         XmlElement(ElementName="RootSetupChildScreen", Type=typeof(SetupChildScreen)),
         XmlElement(ElementName="SetupRootScreen", Type=typeof(SetupRootScreen))]
        public PanelScreenBase PanelRootScreen {
            get {
                return this.rootScrn;
            }
            set {
                this.rootScrn = value;
            }
        }
        
        /// <summary>
        /// Lists the three notification types the serializer accepts as items of this collection.
        /// </summary>
        [XmlElement(Type=typeof(PrintNotification)),
         XmlElement(Type=typeof(FileNotification)),
         XmlElement(Type=typeof(EmailNotification))]
        public NotificationInformationList RightFaxNotifications {
            get {
                return this.notifyList;
            }
            set {
                this.notifyList = value;
            }
        }
        
        public ScanSetupInformation ScanSetting {
            get {
                return this.scan;
            }
            set {
                this.scan = value;
            }
        }
        
        /// <summary>
        /// The base type and the two FTP types each have their own element name, so a deserialized
        /// server comes back as the same concrete type it was saved as.
        /// </summary>
        [XmlElement(ElementName="ServerInformation", Type=typeof(ServerInformationBase)),
         XmlElement(ElementName="FtpServer", Type=typeof(FtpServer)),
         XmlElement(ElementName="FtpServerSetting", Type=typeof(FtpServerSetting))]
        public ServerInformationBase ServerSetting {
            get {
                return this.server;
            }
            set {
                this.server = value;
            }
        }
        
        /// <summary>
        /// Runs the name check, then the status updates of the server, the notifications and the
        /// first screen, in that order. The root screen, fax and scan settings are not visited, and
        /// a null server or first screen throws.
        /// </summary>
        public void SetDataStatus() {
            this.appStatusCheck();
            this.ServerSetting.SetDataStatus();
            this.RightFaxNotifications.SetDataStatus();
            this.PanelFirstScreen.SetDataStatus();
        }
        
        /// <summary>
        /// Resets the identity and type fields to fixed values and replaces FunctionGroup with a
        /// new instance. The server, screens, login, fax, scan and notification settings are left
        /// untouched.
        /// </summary>
        public void SetDefaultParameter() {
            this.ApplicationId = APPLICATION_ID;
            this.IsApplicationDynamic = false;
            this.IsAddressDynamic = false;
            this.CommunicationType = ApplicationCommunicationTypes.RightFaxType;
            this.DataTransferType = ApplicationLargeDataTransferTypes.FtpUsedType;
            this.DataControlFileType = ApplicationControlFileTypes.XmlFileType;
            this.DataTerminateType = ImageFileTransferTerminateTypes.StartEndUsed;
            this.FunctionGroup = new PanelFunctionGroup();
            this.UseScanSetting = true;
        }
        
        public bool UseScanSetting {
            get {
                return this.useScan;
            }
            set {
                this.useScan = value;
            }
        }
    }
}
