/*
 * Declares a leaderboard data container that holds a single name string. The property only gets
 * and sets, with no validation, so null or empty names pass through unchanged.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
	/// <summary>
	/// IsAbstract is only an attribute here; the C# class is not declared abstract, so code can
	/// still construct it directly.
	/// </summary>
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(576)]
	[NameHash(275629092u)]
	[TypeGuid("48fd88e9-3bd4-a9d5-d3aa-c2f697baab35")]
	[TypeSignature(3689713131u)]
	[ArrayGuid("48fd88e9-3bd4-a9d5-d3aa-c2f697baab36")]
	[ArraySignature(3689713131u)]
	[ArrayName("AbstractLeaderboardData[]")]
	[ArrayTypeInfo(137)]
	[IsAbstract]
	public class AbstractLeaderboardData : DataContainer
	{
		private string _LeaderboardName;

		[FieldIndex(0)]
		[FieldTypeInfo(16615, 24u)]
		[NameHash(2103327315u)]
		public string LeaderboardName
		{
			get
			{
				return _LeaderboardName;
			}
			set
			{
				_LeaderboardName = value;
			}
		}
	}
}
