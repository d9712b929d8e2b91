using DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library {
    // イベントリスナーを登録するデリゲート
    /// <summary>
    /// Connectメソッドのデリゲート
    /// </summary>
    /// <param name="sender">送信元オブジェクト</param>
    /// <param name="e">イベントデータ</param>
    public delegate void ConnectEventHandler(object sender, DevExtConnectEventArgs e);

    /// <summary>
    /// Disconnectメソッドのデリゲート
    /// </summary>
    /// <param name="sender">送信元オブジェクト</param>
    /// <param name="e">イベントデータ</param>
    public delegate void DisconnectEventHandler(object sender, DevExtDisconnectEventArgs e);

    /// <summary>
    /// Authenticateメソッドのデリゲート
    /// </summary>
    /// <param name="sender">送信元オブジェクト</param>
    /// <param name="e">イベントデータ</param>
    public delegate void AuthenticateEventHandler(object sender, DevExtAuthenticateEventArgs e);

    /// <summary>
    /// GetScreenメソッドのデリゲート
    /// </summary>
    /// <param name="sender">送信元オブジェクト</param>
    /// <param name="e">イベントデータ</param>
    public delegate void GetScreenEventHandler(object sender, DevExtGetScreenEventArgs e);

    /// <summary>
    /// NotifyCloseScreenメソッドのデリゲート
    /// </summary>
    /// <param name="sender">送信元オブジェクト</param>
    /// <param name="e">イベントデータ</param>
    public delegate void NotifyCloseScreenEventHandler(object sender, DevExtNotifyCloseScreenEventArgs e);

    /// <summary>
    /// CloseScreenメソッドのデリゲート
    /// </summary>
    /// <param name="sender">送信元オブジェクト</param>
    /// <param name="e">イベントデータ</param>
    public delegate void CloseScreenEventHandler(object sender, DevExtCloseScreenEventArgs e);

    /// <summary>
    /// StartJobメソッドのデリゲート
    /// </summary>
    /// <param name="sender">送信元オブジェクト</param>
    /// <param name="e">イベントデータ</param>
    public delegate void StartJobEventHandler(object sender, DevExtStartJobEventArgs e);

    /// <summary>
    /// ConfirmStartJobメソッドのデリゲート
    /// </summary>
    /// <param name="sender">送信元オブジェクト</param>
    /// <param name="e">イベントデータ</param>
    public delegate void ConfirmStartJobEventHandler(object sender, DevExtConfirmStartJobEventArgs e);    

    /// <summary>
    /// GetDataメソッドのデリゲート
    /// </summary>
    /// <param name="sender">送信元オブジェクト</param>
    /// <param name="e">イベントデータ</param>
    public delegate void GetDataEventHandler(object sender, DevExtGetDataEventArgs e);

    /// <summary>
    /// SetPrintLimitationメソッドのデリゲート
    /// </summary>
    /// <param name="sender">送信元オブジェクト</param>
    /// <param name="e">イベントデータ</param>
    public delegate void SetPrintLimitationEventHandler(object sender, DevExtSetPrintLimitationEventArgs e);

    /// <summary>
    /// JobStatusメソッドのデリゲート
    /// </summary>
    /// <param name="sender">送信元オブジェクト</param>
    /// <param name="e">イベントデータ</param>
    public delegate void JobStatusEventHandler(object sender, DevExtJobStatusEventArgs e);
}
