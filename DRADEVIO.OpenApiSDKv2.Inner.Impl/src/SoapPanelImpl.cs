/*
 * Part of the SoapPanel class, a subclass of SdkSoapBase, declaring one SOAP command-name constant
 * and fields for an XSD string, a DevreqServer, a port number and a command table.
 */
using System;
using DRADEVIO.OpenApiSDKv2.Inner.Base;
using CMSK.Framework;
using WSComposer;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
    public partial class SoapPanel : SdkSoapBase
    { 
        /// <summary>
        /// SetPanel commands 
        /// </summary>		
        #region COMMANDS_NAME
        #region 1.1-protcol 
        #region 1.1.1 Soap 
        #region 1.1.1.1 Authenticate 
        public const String DevPanelEditManuSetup_name = "SetApplicationDocumentSetting";
        #endregion



        #endregion
        #endregion
        #endregion

        /// <summary>
        /// Being readonly, this can be set only here or in a constructor; with no initializer it
        /// stays zero unless a constructor assigns it.
        /// </summary>
        private readonly long DEFUALT_PORTNO;

        protected String xsdString;
        private DevreqServer objDevReqServer;
        private long m_lPortNo;
        /// <summary>
        /// This starts as null, so any reader must handle null until an array is assigned.
        /// </summary>
        protected Command[] GetCommandTbl = null;
    }
}
