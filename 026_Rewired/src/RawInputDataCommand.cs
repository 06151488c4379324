/// <summary>
/// Two command codes passed as integers; distinct values, not combinable flags.
/// </summary>
public enum RawInputDataCommand : int
{
	Input = 268435459,
	Header = 268435461
}
