/// <summary>
/// Provides the front, side and top CubeFace values.
/// </summary>
internal interface ICubeFaceProvider
{
	CubeFace GetFrontFace();
	CubeFace GetSideFace();
	CubeFace GetTopFace();
}
