/*
 * Describes one panel-linked application entry: its name and ID, its function group, whether its
 * slot is blank, two dynamic flags, three position values and a table of six initial-blank flags.
 * Equals checks the shared fields in order and then hands off to the overridable equalImple, so
 * subclasses add their own checks only after the shared ones pass. InitIndex and NowIndex are
 * excluded from XML serialization, so a deserialized object keeps their constructor default of
 * zero. ApplicationBaseList is a typed collection of these entries built on CollectionBase.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.Framework.Devices;
using DRADEVIO.Framework.Devices.Panel;
using DRADEVIO.Framework.Devices.ApplicationData;
using DRADEVIO.Framework.Devices.PanelApplicationShared;

namespace DRADEVIO.Framework.Devices.PanelCustomize
{
    /// <summary>
    /// パネル連携アプリケーションの基本的な情報を
    /// </summary>
    public abstract class ApplicationBasicInformation
    {
        /// <summary>
        /// アプリケーション名
        /// </summary>
        private string appName;

        /// <summary>
        /// アプリケーションID
        /// </summary>
        private string appId;

        /// <summary>
        /// 宛先登録欄が空か
        /// </summary>
        private bool blank;

        /// <summary>
        /// アプリケーションが動的に変わるか
        /// </summary>
        private bool appDynamic;

        /// <summary>
        /// 登録Noが動的に変わるか
        /// </summary>
        private bool idxDynamic;

        /// <summary>
        /// 取得した位置
        /// </summary>
        private int idx;

        /// <summary>
        /// 初期設定した位置
        /// </summary>
        private int initIdx;

        /// <summary>
        /// 現在の位置
        /// </summary>
        private int nowIdx;

        /// <summary>
        /// パネルファンクショングループ
        /// </summary>
        private PanelFunctionGroup panel;

        /// <summary>
        /// アプリケーションの状態
        /// </summary>        
        protected DataStatusTypes state;

        /// <summary>
        /// 初期位置の宛先があるかどうか
        /// </summary>
        private bool[] initBlank;

        /// <summary>
        /// Constructor
        /// </summary>
        public ApplicationBasicInformation()
        {
            this.appName = "";
            this.appId = "";
            this.blank = false;
            this.appDynamic = false;
            this.idxDynamic = false;
            this.idx = 0;
            this.initIdx = 0;
            this.nowIdx = 0;
            this.panel = PanelFunctionGroup.BlankGroup;
            // state is protected so subclasses can set update or error status themselves; it
            // starts at NoUpdateData.
            this.state = DataStatusTypes.NoUpdateData;
            // The table is fixed at six flags, all false at first, so the indexer accepts only 0
            // to 5 and throws IndexOutOfRangeException for any other value.
            this.initBlank = new bool[6];
        }

        /// <summary>
        /// アプリケーションID
        /// </summary>
        public string ApplicationId
        {
            set { this.appId = value;}
            get { return this.appId; }
        }

        /// <summary>
        /// 指定したApplicationInfomationと等しいかを判定する
        /// </summary>
        /// <param name="app">判定する対象のApplicationInfomation</param>
        /// <returns>ture 正常 false 異常</returns>
        public bool Equals(ApplicationBasicInformation app)
        {
            // Fields are compared in order, and the first mismatch returns false. app must not be
            // null, and a null ApplicationId or Name on app throws here or at the Name check.
            if (!app.ApplicationId.Equals(this.ApplicationId))
                return false;

            if (!app.FunctionGroup.Equals(this.FunctionGroup))
                return false;

            if (!app.Index.Equals(this.Index))
                return false;

            if (!app.IsAddressDynamic.Equals(this.IsAddressDynamic))
                return false;

            if (!app.IsApplicationDynamic.Equals(this.IsApplicationDynamic))
                return false;

            if (!app.IsBlank.Equals(this.IsBlank))
                return false;

            if (!app.Name.Equals(this.Name))
                return false;

            if (!app.InitIndex.Equals(this.InitIndex))
                return false;

            // For a non-blank app, the current position is checked only when app's initial-blank
            // flag at its own NowIndex is true. Example: with app.NowIndex = 2, app[2] = true and
            // this.InitIndex = 3, the result is false; with app[2] = false the check is skipped.
            if(false == app.IsBlank)
            {
                // NowIndex is also used as an index into the six-flag table, so a value outside 0
                // to 5 throws here.
                if (app[app.NowIndex])
                {
                    if (!app.NowIndex.Equals(this.InitIndex))
                        return false;
                }
            }

            // Runs only after every shared check passes, so subclass logic never sees entries that
            // already differ in the common fields.
            return this.equalImple(app);
        }

        /// <summary>
        /// パネル連携アプリケーション独自のEquals関数
        /// </summary>
        /// <param name="app">判定する対象のApplicationInfomation</param>
        /// <returns>ture 正常 false 異常</returns>
        protected virtual bool equalImple(ApplicationBasicInformation app)
        {
            // The base version adds no condition; subclasses override it to compare their own
            // data.
            return true;
        }
        /// <summary>
        /// FunctionGroup
        /// </summary>
        public PanelFunctionGroup FunctionGroup
        {
            set { this.panel = value; }
            get { return this.panel; }
        }

        /// <summary>
        /// 取得した位置
        /// </summary>
        public int Index
        {
            set { this.idx = value; }
            // Unlike InitIndex and NowIndex, Index is serialized and is compared in Equals.
            get { return this.idx; }
        }

        /// <summary>
        /// 初期設定した位置
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public int InitIndex
        {
            set { this.initIdx = value; }
            get { return this.initIdx; }
        }

        /// <summary>
        /// 登録Noが動的に切り替られるか
        /// </summary>
        public bool IsAddressDynamic
        {
            set { this.idxDynamic = value; }
            get { return this.idxDynamic; }
        }

        /// <summary>
        /// アプリケーションが動的に切り替られるか
        /// </summary>
        public bool IsApplicationDynamic
        {
            set { this.appDynamic = value; }
            get { return this.appDynamic; }
        }

        /// <summary>
        /// 宛先登録欄が空かどうか
        /// </summary>
        public bool IsBlank
        {
            set { this.blank = value; }
            get { return this.blank; }
        }

        /// <summary>
        /// アプリケーション名
        /// </summary>
        public string Name
        {
            set { this.appName = value; }
            get { return this.appName; }
        }

        /// <summary>
        /// 現在の位置
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public int NowIndex
        {
            set { this.nowIdx = value; }
            get { return this.nowIdx; }
        }

        /// <summary>
        /// 初期設定の宛先の情報があるかどうか
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("IsInitBlank")]
        public bool this[int idx]
        {
            // idx selects one of the six flags created by the constructor, with a valid range of 0
            // to 5; the IndexerName attribute exposes this indexer to other .NET languages as
            // IsInitBlank.
            get { return this.initBlank[idx]; }
            set { this.initBlank[idx] = value; }
        }
    }

    /// <summary>
    ///ApplicationBasicInformationの配列
    /// </summary>
	public class ApplicationBaseList : System.Collections.CollectionBase
    {
        /// <summary>
        /// Constractor
        /// </summary>
        public ApplicationBaseList()
        {
        }

        /// <summary>
        /// Accepts only ApplicationBasicInformation items and returns the position List.Add stored
        /// the item at. Duplicates are kept as separate entries.
        /// </summary>
        public int Add( ApplicationBasicInformation item )
		{
			return List.Add( item );
		}


        /// <summary>
        ///indexerは配列の特定の要素へのアクセスを行います。
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("item")]
		public ApplicationBasicInformation this[ int index ]  
		{
            get
            {
                // The cast throws InvalidCastException if another type was put in through the
                // untyped IList interface, and an index outside the list throws
                // ArgumentOutOfRangeException.
                return ( ApplicationBasicInformation ) List[index];
            }
			set
			{
				// Replaces the item at an existing position; this setter does not grow the list.
				List[index] = value;
			}
		} 
    }
}
