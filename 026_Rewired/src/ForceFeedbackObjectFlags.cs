/// <summary>
/// Mask (3840) spans bits 256 to 2048, which hold Position, Velocity, Acceleration and Force.
/// </summary>
public enum ForceFeedbackObjectFlags : int
{
	ForceFeedbackActuator = 1,
	ForceFeedbackTrigger = 2,
	Position = 256,
	Velocity = 512,
	Acceleration = 768,
	Force = 1024,
	Mask = 3840,
	Polled = 32768,
	GuidIsUsage = 65536
}
