/*
 * Returns the Unity Animator component that the implementing object holds.
 */
#pragma warning disable
internal interface IAnimatorHolder {
    UnityEngine.Animator GetAnimator();
}
