/*
 * Typed list of DeviceBaseInformation objects built on CollectionBase; its Clone builds a new list
 * that holds a copy of each device.
 */
using DRADEVIO.Framework.Devices;
using System;

namespace DRADEVIO.Framework.List
{
    /// <summary>
    /// デバイスリスト クラス
    /// </summary>
    public class DeviceList : System.Collections.CollectionBase, ICloneable
    {
        #region メソッド

        /// <summary>
        /// 指定された <see cref="T:DRADEVIO.Framework.Devices.DeviceBaseInformation" /> をこのインスタンスの末尾に追加します。
        /// </summary>
        /// <param name="item">追加する <see cref="T:DRADEVIO.Framework.Devices.DeviceBaseInformation" />  オブジェクト。</param>
        /// <returns>挿入されている場所を示す  System.Int32。</returns>
        public int Add(DeviceBaseInformation item)
        {
            // Returns the index the item was placed at, which is Count minus one after the add.
            return List.Add(item);
        }

        /// <summary>
        /// このインスタンスのクローンインスタンスを作成します。
        /// </summary>
        /// <returns>このインスタンスのクローン オブジェクト。</returns>
        public object Clone()
        {
            var cloneList = new DeviceList();

            // The loop runs from 0 to Count - 1, so an empty list yields an empty clone.
            for(int i = 0, loopTo = Count - 1; i <= loopTo; i++)
            {
                // Each device's Clone is a member-wise copy, so the copies share identity objects
                // and event subscribers with the originals.
                cloneList.Add(this[i].Clone());
            }

            return cloneList;
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// 指定されたインデックス値にある要素を取得または設定します。
        /// </summary>
        public DeviceBaseInformation this[int index]
        {
            get
            {
                // The element is cast back from the untyped inner list. An index outside 0 to
                // Count - 1 throws ArgumentOutOfRangeException.
                return (DeviceBaseInformation)List[index];
            }
            set
            {
                List[index] = value;
            }
        }

        #endregion
    }
}
