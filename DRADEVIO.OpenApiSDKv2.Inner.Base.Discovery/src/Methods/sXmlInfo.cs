namespace DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery.Methods
{
    /// <summary>
    /// One leaf of a device description: its element path (".Root.Child.Leaf") and its text.
    /// </summary>
    public struct sXmlInfo
    {
        public string name;
        public string val;
    }
}
