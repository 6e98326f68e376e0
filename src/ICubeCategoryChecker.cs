/*
 * Two separate checks: whether a cube type is in a category, and whether it is not.
 */
#pragma warning disable
internal interface ICubeCategoryChecker {
    bool IsInCategory(CubeTypeID cubeType, CubeCategory category);
    bool IsNotInCategory(CubeTypeID cubeType, CubeCategory category);
}
