/// <summary>
/// Three ship states, whose names appear unchanged in the error messages.
/// </summary>
public enum ShipState {
	Docked,
	Flying,
	Destroyed
}
