/*
 * Returns the Unity Animation component that the implementing object holds.
 */
#pragma warning disable
internal interface IAnimationHolder {
    UnityEngine.Animation GetAnimation();
}
