namespace NanoDropQC.Common.Contracts.InstrumentEngine
{
	/// <summary>
	/// Describes what to do with the config.
	/// </summary>
	public enum InstrumentConfigAction
	{
		/// <summary>
		/// Get the config.
		/// </summary>
		GetBenchConfig,
		/// <summary>
		/// Members take implicit values 0, 1, 2 by order; reordering changes them.
		/// </summary>
		GetCuvetteSettings,
		SetCuvetteSettings
	}
}
