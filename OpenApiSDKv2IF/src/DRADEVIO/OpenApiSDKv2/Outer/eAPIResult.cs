namespace DRADEVIO.OpenApiSDKv2.Outer
{
    /// <summary>
    /// The eOutputDef codes under the names the setting methods use.
    /// </summary>
    public enum eAPIResult
    {
        OK = eOutputDef.eNO_ERR,
        OK_PARTIES = eOutputDef.eERROR_ONLY_OPERATE_NOT_READY,
        ERR_PARA = eOutputDef.eERROR_PARAMETER,
        ERR_EXEC = eOutputDef.eERROR_ABNORMAL
    }
}
