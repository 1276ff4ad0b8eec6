/*
 * Declares twenty event handler delegate types, each pairing the usual object sender parameter
 * with its own DevExt event-arguments class, so every event kind gets a separately typed handler.
 */
namespace DRADEVIO.OpenAPISDK.MessageAuth4_13Library
{
    /// <summary>
    /// Because the return type is void, a handler cannot pass a result back through its return
    /// value; when several handlers are combined on one delegate, each is invoked in subscription
    /// order with the same e object.
    /// </summary>
    public delegate void AuthenticateEventHandler(
            object sender,
            DevExtAuthenticateEventArgs e
            );
    public delegate void AuthenticationStatusEventHandler(
            object sender,
            DevExtAuthenticationStatusEventArgs e
            );
    public delegate void ClearUserPropertiesResultEventHandler(
            object sender,
            DevExtClearUserPropertiesResultEventArgs e
            );
    public delegate void ConfirmConnectEventHandler(
            object sender,
            DevExtConfirmConnectEventArgs e
            );
    public delegate void GetAccountMapEventHandler(
            object sender,
            DevExtGetAccountMapEventArgs e
            );
    public delegate void GetControlDataEventHandler(
            object sender,
            DevExtGetControlDataEventArgs e
            );
    public delegate void GetCounterTicketEventHandler(
            object sender,
            DevExtGetCounterTicketEventArgs e
            );
    public delegate void GetDataEventHandler(
            object sender,
            DevExtGetDataEventArgs e
            );
    public delegate void GetFunctionLimitationEventHandler(
            object sender,
            DevExtGetFunctionLimitationEventArgs e
            );
    /// <summary>
    /// As with every delegate here, the sender is typed only as object, so a handler must cast it
    /// to reach the raising instance's members.
    /// </summary>
    public delegate void GetScreenEventHandler(
            object sender,
            DevExtGetScreenEventArgs e
            );
    public delegate void GetUserConfigurationEventHandler(
            object sender,
            DevExtGetUserConfigurationEventArgs e
            );
    public delegate void LogoutNotificationEventHandler(
            object sender,
            DevExtLogoutNotificationEventArgs e
            );
    public delegate void NotifyCloseScreenEventHandler(
            object sender,
            DevExtNotifyCloseScreenEventArgs e
            );
    public delegate void NotifyCounterEventHandler(
            object sender,
            DevExtNotifyCounterEventArgs e
            );
    public delegate void NotifyLogoutEventHandler(
            object sender,
            DevExtNotifyLogoutEventArgs e
            );
    public delegate void NotifySMBFBInfoEventHandler(
            object sender,
            DevExtNotifySMBFBInfoEventArgs e
            );
    public delegate void NotifyScreenDataEventHandler(
            object sender,
            DevExtNotifyScreenDataEventArgs e
            );
    public delegate void ReturnCounterTicketEventHandler(
            object sender,
            DevExtReturnCounterTicketEventArgs e
            );
    public delegate void SetDefaultApplicationEventHandler(
            object sender,
            DevExtSetDefaultApplicationEventArgs e
            );
    /// <summary>
    /// A method can be attached here if it takes this exact args type or, through delegate
    /// parameter contravariance, any base type of it, and object for sender.
    /// </summary>
    public delegate void SetMyPanelInfoEventHandler(
            object sender,
            DevExtSetMyPanelInfoEventArgs e
            );
}
