/*
 * Two exception types report ship state problems: one for a disallowed change between two
 * ShipState values, one for a call made in the wrong state.
 */
using System;

public class BadStateChange : ApplicationException {
	public BadStateChange() {}
	/// <summary>
	/// String concatenation turns each state into its ToString text inside the message.
	/// </summary>
	public BadStateChange(ShipState state_from, ShipState state_to) : base("Cannot change from " + state_from + " to " + state_to) {}

	public BadStateChange(string message) : base(message) {}

	public BadStateChange(string message, System.Exception inner) : base(message, inner) {}
}

public class UnexpectedState : ApplicationException {
	public UnexpectedState() {}
	public UnexpectedState(ShipState state_expected, ShipState state_unexpected) : base("Was expecting to be called when in state " + state_expected + ", but called while in state " + state_unexpected) {}
	/// <summary>
	/// Names only the current state, for calls that no state should receive.
	/// </summary>
	public UnexpectedState(ShipState state_unexpected) : base("Was not expecting to be called while in state " + state_unexpected) {}

	public UnexpectedState(string message) : base(message) {}

	public UnexpectedState(string message, System.Exception inner) : base(message, inner) {}

}
