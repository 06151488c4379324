/// <summary>
/// Combinable access flags, one bit each, Exclusive (1) through NoWinKey (16), with no zero member.
/// </summary>
[System.FlagsAttribute]
public enum CooperativeLevel : int
{
	Exclusive = 1,
	NonExclusive = 2,
	Foreground = 4,
	Background = 8,
	NoWinKey = 16
}
