/*
 * Extends FtpServer with a certification type and method, a DataTxAddress string and a server
 * name, and fills in the base class hooks. checkStatusImple applies length limits to the address
 * and to the inherited login fields. equalImple compares declared and inherited FTP settings, and
 * getCloneInstance returns a memberwise copy.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelApplications {
    using System;
    using DRADEVIO.Framework.Infrastructure;
    
    public class FtpServerSetting : FtpServer {
        private FromDeviceLoginTypes type;
        private FtpCertificationTypes method;
        private string txAddr;
        private string name;
        
        /// <summary>
        /// Strings start empty so the length checks and string comparisons can run before any value
        /// is set; an empty LoginId still fails checkStatusImple.
        /// </summary>
        public FtpServerSetting() {
            this.type = FromDeviceLoginTypes.NoCertification;
            this.method = FtpCertificationTypes.BasicMode;
            this.txAddr = "";
            this.name = "";
        }
        
        public FtpCertificationTypes CertificationMethod {
            get {
                return method;
            }
            set {
                method = value;
            }
        }
        
        public FromDeviceLoginTypes CertificationType {
            get {
                return type;
            }
            set {
                type = value;
            }
        }
        
        /// <summary>
        /// Returns false when DataTxAddress is over 96 characters, when LoginId is empty or over
        /// 47, or when LoginPassword is over 31. An empty address or password passes. For example a
        /// 47-character LoginId passes and a 48-character one fails.
        /// </summary>
        protected override bool checkStatusImple() {
            if ((this.DataTxAddress.Length > 96)) {
                return false;
            }
            if ((this.DataTxAddress.Length > 96)) {
                return false;
            }
            if (this.LoginId.Length == 0 || this.LoginId.Length > 47) {
                return false;
            }
            if ((this.LoginPassword.Length > 31)) {
                return false;
            }
            return true;
        }
        
        public string DataTxAddress {
            get {
                return txAddr;
            }
            set {
                txAddr = value;
            }
        }
        
        /// <summary>
        /// The cast assumes server is an FtpServerSetting. ServerName is not
        /// compared. The string Equals calls throw if this object's strings are null.
        /// </summary>
        protected override bool equalImple(ServerInformationBase server) {
            FtpServerSetting tgt = ((FtpServerSetting)(server));
            if ((tgt.CertificationMethod.Equals(this.CertificationMethod) == false)) {
                return false;
            }
            if ((tgt.CertificationType.Equals(this.CertificationType) == false)) {
                return false;
            }
            if ((tgt.DataTxAddress.Equals(this.DataTxAddress) == false)) {
                return false;
            }
            if ((tgt.AnonymouseAccess.Equals(this.AnonymouseAccess) == false)) {
                return false;
            }
            if ((tgt.IsPassiveMode.Equals(this.IsPassiveMode) == false)) {
                return false;
            }
            if ((tgt.LoginId.Equals(this.LoginId) == false)) {
                return false;
            }
            if ((tgt.LoginPassword.Equals(this.LoginPassword) == false)) {
                return false;
            }
            if ((tgt.UseProxy.Equals(this.UseProxy) == false)) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// A memberwise copy is a full copy of the fields declared here, which are enums and
        /// immutable strings.
        /// </summary>
        protected override ServerInformationBase getCloneInstance() {
            return ((FtpServerSetting)(this.MemberwiseClone()));
        }
        
        public string ServerName {
            get {
                return name;
            }
            set {
                name = value;
            }
        }
    }
}
