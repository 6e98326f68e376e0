/*
 * Builds a Photon OperationRequest and receives its OperationResponse. It reports errors, and
 * reports completion with a success flag and an exception.
 */
#pragma warning disable
using System;
using ExitGames.Client.Photon;
internal interface IPhotonRequestHandler {
    bool IsConnected();
    void OnResponse(OperationResponse response);
    OperationRequest CreateRequest();
    void OnError(Exception exception);
    void OnComplete(bool success, Exception exception);
}
