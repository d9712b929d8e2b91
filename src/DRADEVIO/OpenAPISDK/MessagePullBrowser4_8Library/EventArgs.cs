using System;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF {
    /// <summary>
    /// Connectメソッドのイベントデータ
    /// </summary>
    public class DevExtConnectEventArgs : EventArgs {
    }

    /// <summary>
    /// Disconnectメソッドのイベントデータ
    /// </summary>
    public class DevExtDisconnectEventArgs : EventArgs {
    }

    /// <summary>
    /// Authenticateメソッドのイベントデータ
    /// </summary>
    public class DevExtAuthenticateEventArgs : EventArgs {
    }

    /// <summary>
    /// GetScreenメソッドのイベントデータ
    /// </summary>
    public class DevExtGetScreenEventArgs : EventArgs {
    }

    /// <summary>
    /// NotifyCloseScreenメソッドのイベントデータ
    /// </summary>
    public class DevExtNotifyCloseScreenEventArgs : EventArgs {
    }

    /// <summary>
    /// CloseScreenメソッドのイベントデータ
    /// </summary>
    public class DevExtCloseScreenEventArgs : EventArgs {
    }

    /// <summary>
    /// StartJobメソッドのイベントデータ
    /// </summary>
    public class DevExtStartJobEventArgs : EventArgs {
    }

    /// <summary>
    /// ConfirmStartJobメソッドのイベントデータ
    /// </summary>
    public class DevExtConfirmStartJobEventArgs : EventArgs {
    }

    /// <summary>
    /// GetDataメソッドのイベントデータ
    /// </summary>
    public class DevExtGetDataEventArgs : EventArgs {
    }

    /// <summary>
    /// SetPrintLimitationメソッドのイベントデータ
    /// </summary>
    public class DevExtSetPrintLimitationEventArgs : EventArgs {
    }

    /// <summary>
    /// JobStatusメソッドのイベントデータ
    /// </summary>
    public class DevExtJobStatusEventArgs : EventArgs {
    }
}
