namespace DRADEVIO.Framework.Devices.Job
{
    /// <summary>
    /// ジョブ監視条件用情報基底クラス
    /// </summary>
    public abstract class JobWatchConditionBase 
    {
        /// <summary>
        /// ジョブID
        /// </summary>
        private int id;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JobWatchConditionBase()
        {
            // JobId is 0 until it is set. Nothing here limits its range.
            this.id = 0;
        }

        /// <summary>
        /// ジョブID
        /// </summary>
        public int JobId
        {
            set { this.id = value; }
            get { return this.id; }
        }
    }
}
