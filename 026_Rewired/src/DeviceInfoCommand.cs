/// <summary>
/// Command codes passed as plain integers; the members are distinct codes, not flags.
/// </summary>
public enum DeviceInfoCommand : int
{
	PreparsedData = 536870917,
	DeviceName = 536870919,
	DeviceInfo = 536870923
}
