using System;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DeviceCommunicationSettingNS {
    /// <summary>
    /// SSLプロトコルのタイプ
    /// </summary>
    [Flags]
    public enum SslProtocolType {
        /// <summary>
        /// SSL3.0
        /// </summary>
        Ssl3 = 0x01,

        /// <summary>
        /// TLS1.0
        /// </summary>
        Tls = 0x02,

        /// <summary>
        /// TLS1.1
        /// </summary>
        Tls11 = 0x04,

        /// <summary>
        /// TLS1.2
        /// </summary>
        Tls12 = 0x08,
    }
}
