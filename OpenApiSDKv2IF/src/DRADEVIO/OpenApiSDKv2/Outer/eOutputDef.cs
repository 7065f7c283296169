using DRADEVIO.OpenApiSDKv2.Outer.Struct;

namespace DRADEVIO.OpenApiSDKv2.Outer
{
    /// <summary>
    /// Result codes the methods set themselves; they are eComErrorCode values, the codes that
    /// ConvInnerErr2APPErr returns. eERROR_ONLY_OPERATE_NOT_READY is the device-response code:
    /// the request was done but the device reported a problem, and the output is still filled.
    /// </summary>
    public enum eOutputDef
    {
        eNO_ERR = eComErrorCode.ERR_NO_ERROR,
        eERROR_PARAMETER = eComErrorCode.ERR_PARA,
        eERROR_ONLY_OPERATE_NOT_READY = eComErrorCode.ERR_DEVRES,
        eERROR_ABNORMAL = eComErrorCode.ERR_SDKINNER
    }
}
