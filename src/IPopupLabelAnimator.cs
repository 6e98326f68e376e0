/*
 * Returns an IEnumerator, usable as a Unity coroutine, that animates a UILabel for a target
 * GameObject.
 */
#pragma warning disable
internal interface IPopupLabelAnimator {
    System.Collections.IEnumerator AnimateLabel(UnityEngine.GameObject target, UILabel label);
}
