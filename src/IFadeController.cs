/*
 * Declares an IEnumerator fade routine, plus immediate show and hide for each GameObject.
 */
using System.Collections;
using UnityEngine;

internal interface IFadeController
{
    IEnumerator AnimateFade(float p0, bool p1, int p2, GameObject p3);
    void Show(GameObject p0);
    void Hide(GameObject p0);
}
