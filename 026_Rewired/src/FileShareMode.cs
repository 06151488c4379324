/// <summary>
/// Share bits where Exclusive is 0; ShareRead and ShareWrite combine as 3.
/// </summary>
[System.FlagsAttribute]
public enum FileShareMode : int
{
	Exclusive = 0,
	ShareRead = 1,
	ShareWrite = 2
}
