/*
 * Connects to a host and port using a NetworkConfig, and disconnects.
 */
#pragma warning disable
internal interface INetworkConnector {
    void Connect(string host, int port, NetworkConfig config);
    void Disconnect();
}
