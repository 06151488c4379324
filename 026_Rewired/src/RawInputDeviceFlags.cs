/// <summary>
/// NoLegacy (48) equals Exclude|PageOnly (16|32); CaptureMouse and NoHotKeys share 512.
/// </summary>
[System.FlagsAttribute]
public enum RawInputDeviceFlags : int
{
	None = 0,
	Remove = 1,
	Exclude = 16,
	PageOnly = 32,
	NoLegacy = 48,
	InputSink = 256,
	CaptureMouse = 512,
	NoHotKeys = 512,
	AppKeys = 1024,
	ExclusiveInputSink = 4096,
	DeviceNotify = 8192
}
