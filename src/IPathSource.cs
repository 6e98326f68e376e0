/*
 * Returns an array of PathNode values and a separate int node count.
 */
using Simulation.SinglePlayer;

internal interface IPathSource
{
    PathNode[] GetPathNodes();
    int GetPathNodeCount();
}
