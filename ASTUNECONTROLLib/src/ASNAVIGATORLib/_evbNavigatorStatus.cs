namespace ASNAVIGATORLib {

	/// <summary>
	/// Constants for enum _evbNavigatorStatus
	/// </summary>
	public enum _evbNavigatorStatus {
		/// <summary>
		/// Only the negative value marks a failure; a positive 1 means the password was not
		/// verified, which is a separate outcome from success and from failure.
		/// </summary>
		vbNSUnsuccessful = -1,
		vbNSSuccessful = 0,
		vbNSPasswordNotVerified = 1,
	}
}
