/*
 * Builds the model object for a device by opening an OpenApi SDK connection with the address and
 * account held in a DeviceIdentity, then closing it again. connectDev and getDeviceInstance both
 * go through conDev, so each call creates and initializes a new SDK object, connects, and
 * disconnects. When the identity holds only an address, the device's own account, password and
 * timeout are written back into it. An SDK connect failure becomes an exception through
 * errorHandle, so a returned model means the connect call succeeded.
 */
using System.Runtime.CompilerServices;
using DRADEVIO.Framework.Devices;
using DRADEVIO.Framework.Devices.OpenApi;
using DRADEVIO.Framework.Devices.UserSetting;
using DRADEVIO.Framework.Utilities;
using DRADEVIO.OpenApiSDKv2.Outer;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;

namespace DRADEVIO.Framework.Devices.Mosel
{
    public class DeviceFactory : DeviceFactoryBase
	{

        #region プロパティ
        private DRADEVIO.OpenApiSDKv2.Outer.OpenApiSDKv2 _sdk;
        /// <summary>
        /// The setter is Synchronized, so it locks on this factory instance; each conDev call
        /// replaces the SDK object stored here.
        /// </summary>
        private DRADEVIO.OpenApiSDKv2.Outer.OpenApiSDKv2 sdk
        {
            get
            {
                return _sdk;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _sdk = value;
            }
        }
        #endregion

        private DeviceBaseInformation conDev(DeviceIdentity id)
        {
            sdk = new DRADEVIO.OpenApiSDKv2.Outer.OpenApiSDKv2();
            sdk.Initialize();
            cConnectionInf _inf = new cConnectionInf();
            cConnectOPData _op = new cConnectOPData();
            int _code = -1;
            int _result = 0;

            _inf.IPAddress = id.IpAddress;
            _inf.ComInf.UserName = id.OpenApiSetting.Account;
            _inf.ComInf.Password = id.OpenApiSetting.Password;
            _inf.ComInf.TimeOut = id.OpenApiSetting.TimeOut;
            // A result other than ERR_NO_ERROR from Connect sends the SDK code to errorHandle.
            _result = sdk.Connect(_inf, ref _op, ref _code);
            if (_result != (int)eComErrorCode.ERR_NO_ERROR)
                errorHandle(_code);

            // 記憶してある情報でなく機器の設定しいる情報にする
            if (id.IsAddressOnly)
            {
                // _info refers to the identity's own setting object, so these assignments update
                // id.OpenApiSetting in place; clearing IsAddressOnly stops later calls from
                // overwriting it again.
                OpenApiInformation _info = id.OpenApiSetting;
                _info.Account = _op.ComInf.UserName;
                _info.Password = _op.ComInf.Password;
                _info.TimeOut = _op.ComInf.TimeOut;
                _info = null;
                id.IsAddressOnly = false;
            }

            sdk.DisConnect(ref _code);
            if (_result != (int)eComErrorCode.ERR_NO_ERROR)
                errorHandle(_code);

            return new StandardModel(myResMan);
        }

        /// <summary>
        /// Throws the exception of the SDK error code.
        /// </summary>
        private void errorHandle(int code)
        {
            // Always throws, so a caller never continues past this call.
            throw StandardModel.exceptionOf(code);
        }

		protected override void connectDev(DeviceIdentity id)
		{
            conDev(id);
		}

        protected override DeviceBaseInformation getDeviceInstance(DeviceIdentity id)
		{

            return conDev(id);
        }


		public DeviceFactory(ResourceManagerWrapper resMan)
		{
			myResMan = resMan ;
		}
	}
}
