namespace ASNAVIGATORLib {

	/// <summary>
	/// Constants for enum _evbMiniSchedulerState
	/// </summary>
	public enum _evbMiniSchedulerState {
		/// <summary>
		/// Zero marks a task that has not been executed.
		/// </summary>
		vbMSSNotExecuted = 0,
		vbMSSRunning = 1,
	}
}
