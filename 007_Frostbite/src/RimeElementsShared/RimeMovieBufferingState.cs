// ReSharper disable InconsistentNaming

using Sdk.Reflection;

namespace Frostbite.RimeElementsShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1808042063u)]
[TypeGuid("4f367e44-f3ec-2c7f-3624-da1c320f7e40")]
[TypeSignature(2169502862u)]
[ArrayGuid("4f367e44-f3ec-2c7f-3624-da1c320f7e41")]
[ArraySignature(2169502862u)]
[ArrayName("RimeMovieBufferingState[]")]
public enum RimeMovieBufferingState
{
	/// <summary>
	/// Values follow declaration order from 0: BufferingStarted is 0 and the default,
	/// BufferingFinished is 1, and BufferingFailed is 2. Reordering the members changes the numbers
	/// they stand for.
	/// </summary>
	RimeMovieBufferingState_BufferingStarted,
	RimeMovieBufferingState_BufferingFinished,
	RimeMovieBufferingState_BufferingFailed
}
