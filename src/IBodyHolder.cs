/*
 * Declares a get and set pair for one Unity Rigidbody reference.
 */
using UnityEngine;

internal interface IBodyHolder
{
    Rigidbody GetBody();
    void SetBody(Rigidbody p0);
}
