/// <summary>
/// Camera or keyboard control scheme; NotSet (2) means no choice yet.
/// </summary>
public enum ControlType
{
	CameraControl = 0,
	KeyboardControl = 1,
	NotSet = 2
}
