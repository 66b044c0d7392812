/*
 * Checks the exact message text of both error types, including the one-argument UnexpectedState
 * form.
 */
using Xunit;

public class ErrorsTests {
	[Fact]
	public void BadStateChangeNamesBothStatesInOrder() {
		Assert.Equal("Cannot change from Docked to Destroyed", new BadStateChange(ShipState.Docked, ShipState.Destroyed).Message);
	}

	[Fact]
	public void UnexpectedStateNamesExpectedThenActual() {
		Assert.Equal("Was expecting to be called when in state Docked, but called while in state Flying", new UnexpectedState(ShipState.Docked, ShipState.Flying).Message);
		// Given only one state, the message names just that state and has no expected state.
		Assert.Equal("Was not expecting to be called while in state Destroyed", new UnexpectedState(ShipState.Destroyed).Message);
	}
}
