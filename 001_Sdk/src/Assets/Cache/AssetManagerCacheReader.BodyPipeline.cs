using System.Runtime.ExceptionServices;

namespace Sdk.Assets.Cache;

internal sealed partial class AssetManagerCacheReader
{
	private sealed partial class BodyPipeline
	{
		/// <summary>
		/// The decompressed body bytes from <paramref name="start"/> up to <paramref name="end"/>,
		/// waiting until the decompressor has got that far. A decompression failure is rethrown.
		/// </summary>
		public unsafe ReadOnlySpan<byte> GetRange(int start, int end)
		{
			// A range outside the body would never become available.
			if (start < 0 || start > end || end > _size)
				throw new InvalidDataException($"The cache range {start}..{end} lies outside the {_size}-byte body.");

			var spinner = new SpinWait();
			while (Volatile.Read(ref _bytesAvailable) < end)
			{
				_cancellationToken.ThrowIfCancellationRequested();
				spinner.SpinOnce();
			}

			// The error is published before the available count jumps, so it is visible here.
			var error = Volatile.Read(ref _error);
			if (error != null)
				ExceptionDispatchInfo.Capture(error).Throw();

			return new ReadOnlySpan<byte>(_buffer + start, end - start);
		}
	}
}
