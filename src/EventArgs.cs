/*
 * Declares twenty empty EventArgs subclasses, one for each device-extension event. None carries
 * data, so a handler can tell events apart only by the argument's type and the sender. The
 * delegate tests require each handler delegate's second parameter to derive directly from
 * EventArgs and to be a class no other delegate uses.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageAuth4_13Library
{
    /// <summary>
    /// Like every class below, this one adds no members and only gives its event a distinct
    /// argument type.
    /// </summary>
    public class DevExtAuthenticateEventArgs : EventArgs
    {
    }
    public class DevExtAuthenticationStatusEventArgs : EventArgs
    {
    }
    public class DevExtClearUserPropertiesResultEventArgs : EventArgs
    {
    }
    public class DevExtConfirmConnectEventArgs : EventArgs
    {
    }
    public class DevExtGetAccountMapEventArgs : EventArgs
    {
    }
    public class DevExtGetControlDataEventArgs : EventArgs
    {
    }
    /// <summary>
    /// The example's argument loop and the sender test both raise their event with a new instance
    /// of this class.
    /// </summary>
    public class DevExtGetCounterTicketEventArgs : EventArgs
    {
    }
    public class DevExtGetDataEventArgs : EventArgs
    {
    }
    public class DevExtGetFunctionLimitationEventArgs : EventArgs
    {
    }
    public class DevExtGetScreenEventArgs : EventArgs
    {
    }
    public class DevExtGetUserConfigurationEventArgs : EventArgs
    {
    }
    public class DevExtLogoutNotificationEventArgs : EventArgs
    {
    }
    public class DevExtNotifyCloseScreenEventArgs : EventArgs
    {
    }
    public class DevExtNotifyCounterEventArgs : EventArgs
    {
    }
    public class DevExtNotifyLogoutEventArgs : EventArgs
    {
    }
    public class DevExtNotifySMBFBInfoEventArgs : EventArgs
    {
    }
    public class DevExtNotifyScreenDataEventArgs : EventArgs
    {
    }
    /// <summary>
    /// The example raises this right after each GetCounterTicket event, with the same sender.
    /// </summary>
    public class DevExtReturnCounterTicketEventArgs : EventArgs
    {
    }
    public class DevExtSetDefaultApplicationEventArgs : EventArgs
    {
    }
    public class DevExtSetMyPanelInfoEventArgs : EventArgs
    {
    }
}
