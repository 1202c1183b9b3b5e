/*
 * Mutable cuvette state: activity flags, an integer stirrer speed, and a heater switch plus target
 * and measured temperatures; config commands carry it.
 */
namespace NanoDropQC.Common.Contracts.InstrumentEngine
{
	public class CuvetteSettings
	{
		public bool ChangeActive { get; set; }
		public bool CuvetteActive { get; set; }
		public int StirrerSpeed { get; set; }
		public bool HeaterOn { get; set; }
		public double HeaterTargetTemp { get; set; }
		public double HeaterTempReading { get; set; }
	}
}
