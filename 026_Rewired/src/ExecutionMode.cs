/// <summary>
/// Two execution modes, with Synchronous as the zero default and Asynchronous as 1.
/// </summary>
public enum ExecutionMode : int
{
	Synchronous = 0,
	Asynchronous = 1
}
