namespace DRADEVIO.OpenApiSDKv2.Inner.Base.Image
{
    /// <summary>
    /// Base of the image helper classes (ImageErrorCode).
    /// </summary>
    public class ImageMethods : SdkImageBase
    {
    }
}
