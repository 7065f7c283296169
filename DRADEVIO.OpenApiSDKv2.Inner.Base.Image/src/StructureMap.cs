/*
 * Wraps a two-dimensional array of structure field names; the constructor stores the caller's
 * array reference without copying it.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Base.Image
{
    /// <summary>
    /// 構造体の情報を格納するクラス。
    /// </summary>
    public class StructureMap
    {
        public string[,] m_FieldName;

        // 構造体のフィールド名を全て格納する
        public StructureMap(string[,] fieldname)
        {
            m_FieldName = fieldname;
        }
    }
}
