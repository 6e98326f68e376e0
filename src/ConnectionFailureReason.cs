/*
 * Enumerates the reasons a connection or server exchange can fail, as int values 0 through 9. Zero
 * is the time-out reason, so a default-initialised value reads as a time-out.
 */
#pragma warning disable
internal enum ConnectionFailureReason : int {
    STR_REASON_CODE_TIME_OUT = 0x0,
    STR_REASON_CODE_DATA_CORRUPTED = 0x1,
    STR_REASON_CODE_MESSAGE_NOT_CORRECTLY_SETUP = 0x2,
    STR_REASON_CODE_SERVER_DID_NOT_REPLY_CORRECTLY = 0x3,
    STR_REASON_CODE_IMPOSSIBLE_TO_SEND_MESSAGE = 0x4,
    STR_REASON_CODE_SERVER_WAS_UNABLE_TO_REPLY = 0x5,
    STR_REASON_CODE_CLIENT_HAS_BEEN_DISCONNECTED = 0x6,
    STR_REASON_CODE_SUCCESS_FUNCTION_FAILED = 0x7,
    STR_REASON_CODE_SERVER_ERROR = 0x8,
    STR_REASON_CODE_IMPOSSIBLE_TO_CONNECT_TO_THE_SERVER = 0x9,
}
