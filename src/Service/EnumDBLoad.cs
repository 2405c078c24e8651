/*
 * Defines the reconnection and connection status codes, each with an explicit numeric value
 * starting at zero.
 */
namespace Garsarix.Service
{
    public enum RECONNECT_STATUS
    {
        CONNECTTING     = 0x00,     // 未通信
        TIMEOVER        = 0x01,     // タイムアウト
        COMPLETE        = 0x02,     // 正常通信 
        NOT_RECONNECT   = 0x03
    }


    public enum CONNECT_STATUS
    {                               
        CONNECTED   = 0x00,    // 正常接続
        CONFITM     = 0x01,
        NOT_CONNECT = 0x02,
    }
}
