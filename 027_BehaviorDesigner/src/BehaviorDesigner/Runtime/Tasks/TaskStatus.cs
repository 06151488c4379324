namespace BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// The result of one task update. The wrappers read it straight from the native box, so the values and
/// the int size match the native enum.
/// </summary>
public enum TaskStatus
{
	Inactive,
	Failure,
	Success,
	Running
}
