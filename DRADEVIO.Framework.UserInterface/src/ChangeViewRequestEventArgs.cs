/*
 * Carries no data; it only gives the ChangeViewRequest event of WeltarelBaseForm its argument
 * type.
 */
namespace DRADEVIO.Framework.UserInterface
{
    /// <summary>
    /// 本クラスは、Viewの切り替えにイベントを発生させるのに使用します
    /// </summary>
    public class ChangeViewRequestEventArgs
    {
        public ChangeViewRequestEventArgs()
        {
        }
    }
}
