/// <summary>
/// Lookup mode: Device is 0, then Byoffset, Byid and Byusage are 1 to 3.
/// </summary>
public enum ObjectLookupMode : int
{
	Device = 0,
	Byoffset = 1,
	Byid = 2,
	Byusage = 3
}
