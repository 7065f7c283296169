namespace DRADEVIO.Framework
{
    /// <summary>
    /// No Nullæ^—value
    /// offname¨"False"Aonname¨"True"
    /// ˜_—value?‚ûUMappingŠˆ?—p
    /// </summary>
    public interface IFlagSet
    {
        /// <summary>
        /// Count of flags whose value is true.
        /// </summary>
        int TrueCount{ get;}
    }
}
