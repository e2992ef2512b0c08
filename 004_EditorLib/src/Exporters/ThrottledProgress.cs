/*
 * Wraps a progress sink and forwards only the reports the throttle allows, dropping the rest
 * rather than queueing them.
 */
namespace Editor.Lib.Exporters;

public sealed class ThrottledProgress<T> : IProgress<T>
{
	private readonly IProgress<T> _inner;
	private readonly ProgressThrottle _throttle;

	public ThrottledProgress(IProgress<T> inner)
	{
		_inner = inner;
		_throttle = new ProgressThrottle();
	}

	public void Report(T value)
	{
		if (_throttle.ShouldReport())
			_inner.Report(value);
	}
}
