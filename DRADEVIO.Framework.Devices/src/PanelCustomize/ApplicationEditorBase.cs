using DRADEVIO.Framework.Devices.UserSetting;
using System;
using System.Collections;

namespace DRADEVIO.Framework.Devices.PanelCustomize
{
    /// <summary>
    /// アプリケーション編集を提供するクラスです。
    /// </summary>
    public abstract class ApplicationEditorBase
    {
        #region コンストラクタ

        /// <summary>
        /// 新しい <see cref="T:DRADEVIO.Framework.Devices.PanelCustomize.ApplicationEditorBase"/> クラスのインスタンスを生成します。
        /// </summary>
        public ApplicationEditorBase()
        {
        }

        #endregion

        #region 抽象メソッド

        /// <summary>
        /// 編集内容を取得します。
        /// <para>このメソッドから派生する各クラス独自に定義され返却されます。</para>
        /// <para>このメソッドは<see cref="M:DRADEVIO.Framework.Devices.PanelCustomize.ApplicationEditorBase.GetApplication(System.Int32)"/>に戻されます。</para>
        /// </summary>
        protected abstract ApplicationBasicInformation getApp(int index);

        /// <summary>
        /// 編集内容を保存します。
        /// <para>このクラスから派生する各クラス独自に定義され、保存処理を行います。</para>
        /// <para>このメソッドは<see cref="M:DRADEVIO.Framework.Devices.PanelCustomize.ApplicationEditorBase.Save(DRADEVIO.Framework.Devices.PanelCustomize.ApplicationBasicInformation,DRADEVIO.Framework.Devices.ISaveCondition)"/>に戻されます。</para>
        /// </summary>
        /// <param name="app">保存対象:<see cref="T:DRADEVIO.Framework.Devices.PanelCustomize.ApplicationBasicInformation"/></param>
        /// <param name="condition">パラメータ</param>
        protected abstract int saveApp(ApplicationBasicInformation app, ISaveCondition condition);

        /// <summary>
        /// 編集内容を削除します。
        /// <para>このクラスから派生する各クラス独自に定義され、削除処理を行います。</para>
        /// <para>このメソッドは<see cref="M:DRADEVIO.Framework.Devices.PanelCustomize.ApplicationEditorBase.Delete(System.Int32)"/>に戻されます。</para>
        /// </summary>
        /// <param name="index">削除対象のインデックス.</param>
        protected abstract void delApp(int index);

        /// <summary>
        /// 装置に存在する編集内容を一括取得します。
        /// <para>このクラスから派生する各クラス独自に定義されます。</para>
        /// <para>このメソッドは<see cref="M:DRADEVIO.Framework.Devices.PanelCustomize.ApplicationEditorBase.GetAll(DRADEVIO.Framework.Devices.PanelCustomize.ApplicationTypes)"/>に戻されます。</para>
        /// </summary>
        /// <param name="appType">取得するアプリケーションの種類</param>
        protected abstract CollectionBase getAllApp(ApplicationTypes appType);

        /// <summary>
        /// 指定数の目的地情報を登録するメソッドです。
        /// <para>このクラスから派生する各クラス独自に定義され、宛先登録を行います。</para>
        /// </summary>
        /// <param name="addrList">宛先アドレスリスト</param>
        public abstract OpenApiResultBase AddressRegistration(AddressInformationBaseList addrList);

        /// <summary>
        /// 装置に対して編集内容を複数設定するメソッドです。
        /// <para>このクラスから派生する各クラス独自に定義され、保存処理を行います。</para>
        /// </summary>
        /// <param name="apps">設定対象のアプリケーションリスト:<see cref="T:System.Collections.CollectionBase"/></param>
        /// <param name="condition">設定条件</param>
        public abstract void SaveAll(CollectionBase apps, ISaveCondition condition, CollectionBase initList);

        /// <summary>
        /// 装置に存在する編集内容を一括取得します。
        /// <para>このクラスから派生する各クラス独自に定義されます。</para>
        /// </summary>
        /// <param name="startIndex">開始インデックス</param>
        /// <param name="endIndex">終了インデックス</param>
        public abstract CollectionBase GetApplicationList(int startIndex, int endIndex);

        #endregion

        /// <summary>
        /// アプリケーションを削除します。
        /// </summary>
        /// <param name="index">削除対象のインデックス</param>
        public void Delete(int index)
        {
            // Whether the index is valid, and what happens when it is not, is up to the derived
            // delApp.
            delApp(index);
        }

        /// <summary>
        /// 編集内容を一括取得します。
        /// </summary>
        /// <param name="appType">取得対象のアプリケーション</param>
        public CollectionBase GetAll(ApplicationTypes appType)
        {
            // The returned collection's element type is fixed by the derived getAllApp, not by
            // this class.
            return getAllApp(appType);
        }

        /// <summary>
        /// 編集内容の取得を行います。
        /// </summary>
        public ApplicationBasicInformation GetApplication(int index)
        {
            // The range of valid indices is decided by the derived class.
            return getApp(index);
        }

        /// <summary>
        /// 保存処理を行います。
        /// <para>装置・サーバによって内部処理が異なるため、実装(overrideが必要です)がそれぞれ必要です。</para>
        /// </summary>
        /// <param name="app">保存対象</param>
        /// <param name="condition">設定条件</param>
        public int Save(ApplicationBasicInformation app, ISaveCondition condition)
        {
            // The meaning of the returned int is defined by the derived saveApp; this method
            // passes it through unchanged.
            return saveApp(app, condition);
        }

    }
}
