using System;
using DRADEVIO.OpenApiSDKv2.Inner.Base;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;
using System.Runtime.InteropServices;

namespace DRADEVIO.OpenApiSDKv2.Outer
{
    // begin delegate
    /// <summary>
    /// Discovery event handler.
    /// </summary>
    /// <param name="sender">Sender object.</param>
    /// <param name="e">Callback data.</param>
    /// <returns>True for event processing was completed.</returns>
    public delegate Int32 DISCOVERY_CALLBACK(object sender, cEventArgs_Discovery e);

    /// <summary>
    /// Advertise by bye-bye event handler.
    /// </summary>
    /// <param name="sender">Sender object.</param>
    /// <param name="e">Callback data.</param>
    /// <returns>True for event processing was completed.</returns>
    public delegate Int32 ADVERTISE_BYEBYE_CALLBACK(object sender, cEventArgs_Advertise e);


    /// <summary>
    /// For event notification.
    /// </summary>
    /// <param name="sender">Sender object.</param>
    /// <param name="e">Call back data.</param>
    /// <returns>True for event processing was completed.</returns>
    public delegate Int32 EVENT_CALLBACK(object sender, cEventArgs_Event e);


    /// <summary>
    /// For image data noticication.
    /// </summary>
    /// <param name="sender">Sender object</param>
    /// <param name="e">Callback data.</param>
    /// <returns>True for event processing was completed.</returns>
    public delegate Int32 IMAGE_CALLBACK(object sender, cEventArgs_Image e);

    /// <summary>
    /// For image data noticication for logined mode.
    /// </summary>
    /// <param name="sender">Sender object</param>
    /// <param name="e">Callback data.</param>
    /// <returns>True for event processing was completed.</returns>
    public delegate Int32 BOXJOB_CALLBACK(object sender, cEventArgs_BoxJob e);


    /// <summary>
    /// Disconnect ended event handler for panel
    /// </summary>
    /// <param name="sender">Sender object</param>
    /// <param name="e">Event data</param>
    /// <returns>Always 0</returns>
    public delegate Int32 DEVPANEL_REQUESTDISCONNECT_CALLBACK(object sender, cEventArgs_DevPanel_RequestDisconnect e);
    /// <summary>
    /// Connect ended event handler for panel
    /// </summary>
    /// <param name="sender">Sender object</param>
    /// <param name="e">Event data</param>
    /// <returns>Always 0</returns>
    public delegate Int32 DEVPANEL_REQUESTCONNECT_CALLBACK(object sender, cEventArgs_DevPanel_RequestConnect e);
    /// <summary>
    /// Address list request ended event handler for panel
    /// </summary>
    /// <param name="sender">Sender object</param>
    /// <param name="e">Event data</param>
    /// <returns>Always 0</returns>
    public delegate Int32 DEVPANEL_REQUESTADDRLIST_CALLBACK(object sender, cEventArgs_DevPanel_RequestAddrList e);

    /// <summary>
    /// Addres index list notification event handler for panel
    /// </summary>
    /// <param name="sender">Sender object</param>
    /// <param name="e">Event data</param>
    /// <returns>Always 0</returns>
    public delegate Int32 DEVPANEL_ADDRINDEXLIST_CALLBACK(object sender, cEventArgs_DevPanel_AddrIndexList e);

    /// <summary>
    /// Address setup primitive notification handler for panel
    /// </summary>
    /// <param name="sender">Sender object</param>
    /// <param name="e">Event data</param>
    /// <returns>Always 0</returns>
    public delegate Int32 DEVPANEL_ADDRSETUPSCRN_CALLBACK(object sender, cEventArgs_DevPanel_AddrSetupScrn e);

    /// <summary>
    /// Interface for event notification.
    /// </summary>
    [Guid("D3F5C900-11E7-4484-994F-CF5ADA81BFE6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INotifyEvents
    {
        /// <summary>
        /// Job Status/event notification.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Call back data.</param>
        /// <returns>True for event processing was completed.</returns>
        Int32 EventCallback(object sender, cEventArgs_Event e);

        /// <summary>
        /// Notify result for SetJobID.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Call back data.</param>
        /// <returns>True for event processing was completed.</returns>
        Int32 JobIDCallback(object sender, cEventArgs_JobID e);

        /// <summary>
        /// Notify result for CallSearchDevice
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Callback data.</param>
        /// <returns>True for event processing was completed.</returns>
        Int32 DiscoveryCallback(object sender, cEventArgs_Discovery e);

        /// <summary>
        /// Notify result for CallByebyeSearchDevice and timeout event.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Callback data.</param>
        /// <returns>True for event processing was completed.</returns>
        Int32 AdvertiseByebyeCallback(object sender, cEventArgs_Advertise e);

        /// <summary>
        /// Nofify image data.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Call back data.</param>
        /// <returns>True for event processing was completed.</returns>
        Int32 ImageCallback(object sender, cEventArgs_Image e);

        /// <summary>
        /// Nofify image data for logined user/admin mode job list.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Call back data.</param>
        /// <returns>True for event processing was completed.</returns>
        Int32 BoxJobCallback(object sender, cEventArgs_BoxJob e);

        /// <summary>
        /// Nofify Disconnect() ended
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Asynchronous processing result data.</param>
        /// <returns>Always 0</returns>
        Int32 PanelDisconnectCallback(object sender, cEventArgs_DevPanel_RequestDisconnect e);
        /// <summary>
        /// Nofify Connect() ended
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Asynchronous processing result data.</param>
        /// <returns>Always 0</returns>
        Int32 PanelConnectCallback(object sender, cEventArgs_DevPanel_RequestConnect e);
        /// <summary>
        /// Nofify GetRequestAddr() ended
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Asynchronous processing result data.</param>
        /// <returns>Always 0</returns>
        Int32 PanelAddrCallback(object sender, cEventArgs_DevPanel_RequestAddrList e);
        /// <summary>
        /// Nofify GetAddressIndexList() ended
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Asynchronous processing result data.</param>
        /// <returns>Always 0</returns>
        Int32 PanelAddIndexCallback(object sender, cEventArgs_DevPanel_AddrIndexList e);
        /// <summary>
        /// Nofify GetAddressSetupScreen() ended
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Asynchronous processing result data.</param>
        /// <returns>Always 0</returns>
        Int32 PanelAddSetUpScnCallback(object sender, cEventArgs_DevPanel_AddrSetupScrn e);

    }
}
