/*
 * Prints the message of a caught BadStateChange, then of an UnexpectedState that is never thrown.
 */
#:project ../src

try {
	throw new BadStateChange(ShipState.Docked, ShipState.Destroyed);
} catch (BadStateChange e) {
	Console.WriteLine(e.Message);
}
Console.WriteLine(new UnexpectedState(ShipState.Docked, ShipState.Flying).Message);
