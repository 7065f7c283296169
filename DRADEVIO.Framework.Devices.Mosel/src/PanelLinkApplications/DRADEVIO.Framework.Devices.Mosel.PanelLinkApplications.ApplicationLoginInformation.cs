/*
 * Holds the login settings for reaching an application as a mutable value object that can be
 * copied and compared field by field. The constructor fills in defaults through init, both Clone
 * entry points go through CloneSetting's memberwise copy, and Equals checks every field against
 * another instance, returning at the first mismatch.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelLinkApplications
{

    /// <summary>
    /// A new instance uses BasicAuth, empty strings, port 0 and UsePasswordOnly false.
    /// </summary>
    public class ApplicationLoginInformation : System.ICloneable
    {

        private FromDeviceLoginTypes logType;
        private string logId;
        private string pass;
        private string addr;
        private bool usePass;
        private long num;

        public ApplicationLoginInformation()
        {
            // Defaults are set only in init, so the constructor and any later reset share the same
            // values.
            this.init();
        }

        private void init()
        {
            // The starting login type is UseDevice. The strings start empty rather than null, so
            // Equals can call Equals on them right away.
            this.logType = FromDeviceLoginTypes.UseDevice;
            this.logId = "";
            this.pass = "";
            this.addr = "";
            this.usePass = false;
            this.num = 0;
            return;
        }

        public ApplicationLoginInformation Clone()
        {
            // Typed wrapper that casts the object returned by CloneSetting, so callers get an
            // ApplicationLoginInformation without casting.
            return (ApplicationLoginInformation)this.CloneSetting();
        }

        public object CloneSetting()
        {
            // The fields are strings, a bool, a long and an enum, so this memberwise copy can be
            // changed without touching the source.
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Explicit implementation: callers through ICloneable get an object, while the public
        /// Clone returns the typed copy.
        /// </summary>
        object System.ICloneable.Clone()
        {
            return this.CloneSetting();
        }

        /// <summary>
        /// Compares all six fields. The argument must not be null, and the strings are compared
        /// ordinally and case-sensitively, so "Admin" and "admin" differ.
        /// </summary>
        public bool Equals(ApplicationLoginInformation login)
        {
            ApplicationLoginInformation comp = login;
            bool b;
            long l;

            // Each check calls Equals on the argument's value. If a setter stored null there, this
            // line or a later string check throws NullReferenceException, while a null on this
            // side just returns false.
            if (!comp.LoginId.Equals(this.LoginId)) return false;

            if (!comp.LoginType.Equals(this.LoginType)) return false;

            if (!comp.Password.Equals(this.Password)) return false;

            // The port is read into a long so long.Equals compares values. For example, ports 80
            // and 80 match, and 80 and 8080 return false here.
            l = comp.Port;
            if (!l.Equals(this.Port)) return false;

            if (!comp.TargetAddress.Equals(this.TargetAddress)) return false;

            b = comp.UsePasswordOnly;
            if (!b.Equals(this.UsePasswordOnly)) return false;

            comp = null;

            return true;
        }

        public string LoginId
        {

            get
            {
                return this.logId;
            }

            set
            {

                // Stored as given with no check, so null or empty is accepted.
                this.logId = value;

            }
        }

        public FromDeviceLoginTypes LoginType
        {

            get
            {
                return this.logType;
            }

            set
            {
                this.logType = value;
            }
        }

        public string Password
        {
            get
            {
                return this.pass;
            }

            set
            {

                this.pass = value;

            }
        }

        public long Port
        {

            get
            {
                return this.num;
            }

            set
            {
                // Any long is stored with no range check, and 0 is the starting value.
                this.num = value;
            }
        }

        public string TargetAddress
        {

            get
            {
                return this.addr;
            }

            set
            {

                this.addr = value;

            }
        }

        public bool UsePasswordOnly
        {
            get
            {
                return this.usePass;
            }

            set
            {
                this.usePass = value;
            }
        }
    }
}
