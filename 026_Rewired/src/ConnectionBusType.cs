/// <summary>
/// Bus a device connects through, with Unknown as the zero default.
/// </summary>
public enum ConnectionBusType : int
{
	Unknown = 0,
	USB = 1,
	Bluetooth = 2
}
