/*
 * Exposes a List<float> history and a bool that tells whether recording is on.
 */
using System.Collections.Generic;

internal interface ISpeedHistory
{
    List<float> GetHistory();
    bool IsRecording();
}
