/*
 * Lets a report through only when at least 50 ms have passed since the last accepted one.
 * Concurrent callers race through a compare-and-swap, and the losers return false.
 */
using System.Diagnostics;

namespace Editor.Lib.Exporters;

public sealed class ProgressThrottle
{
	private const int MinimumIntervalMilliseconds = 50;
	private long _lastReportTicks;

	public bool ShouldReport()
	{
		long lastTicks = Volatile.Read(ref _lastReportTicks);
		long currentTicks = Stopwatch.GetTimestamp();
		if (lastTicks != 0 && Stopwatch.GetElapsedTime(lastTicks, currentTicks).TotalMilliseconds < MinimumIntervalMilliseconds)
			return false;

		return Interlocked.CompareExchange(ref _lastReportTicks, currentTicks, lastTicks) == lastTicks;
	}
}
