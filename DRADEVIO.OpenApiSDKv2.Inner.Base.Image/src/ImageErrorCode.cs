/*
 * Looks up numeric error codes by name in enumerations that are reached through the shared loader
 * on SdkImageBase, with one method for each enumeration. Each method returns 0 when that loader
 * has not been set, and callers cannot tell this apart from an entry whose value is 0.
 */
using System;
using System.ComponentModel;

namespace DRADEVIO.OpenApiSDKv2.Inner.Base.Image
{
    /// <summary>
    /// エラーコード情報。
    /// </summary>
    public class ImageErrorCode : ImageMethods
    {
        /// <summary>
        /// イメージデバイスの列挙定義よりWINERRORコードを取得。
        /// </summary>
        /// <param name="enumString">定義文字列（EnumMessage.kemで定義された文字列）</param>
        /// <returns>指定された定義のWINERROR値を返す</returns>
        public static long GetWinerror(string enumString)
        {
            if (SdkImageBase.m_ScldevnetLoader == null)
            {
                return 0;
            }
            // The lookup and conversion are not wrapped in a try block, so an unknown name or an
            // unconvertible value throws to the caller.
            object enumObj = SdkImageBase.GetEnumValue(SdkImageBase.m_ScldevnetLoader, "ENUM_WINERROR", enumString);
            System.ComponentModel.TypeConverter conv = TypeDescriptor.GetConverter(typeof(Int64));
            return (Int64)conv.ConvertTo(enumObj, typeof(Int64));
        }

        /// <summary>
        /// イメージデバイスの列挙定義よりRSIFERRORコードを取得。
        /// </summary>
        /// <param name="enumString">定義文字列（EnumMessage.kemで定義された文字列）</param>
        /// <returns>指定された定義のRSIFERROR値を返す</returns>
        public static int GetRsiferror(string enumString)
        {
            if (SdkImageBase.m_ScldevnetLoader == null)
            {
                return 0;
            }
            // Same path as GetWinerror, but it searches the ENUM_KMRSIFERROR enumeration and
            // narrows the result to a 32-bit int.
            object enumObj = SdkImageBase.GetEnumValue(SdkImageBase.m_ScldevnetLoader, "ENUM_KMRSIFERROR", enumString);
            System.ComponentModel.TypeConverter conv = TypeDescriptor.GetConverter(typeof(Int32));
            return (int)conv.ConvertTo(enumObj, typeof(Int32));
        }
    }
}
