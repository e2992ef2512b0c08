/*
 * Declares LevelData as a WorldBlueprint subtype that adds no fields or behavior of its own.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
	[NameHash(2114673003u)]
	[TypeSignature(416138306u)]
	[TypeGuid("cb061cf4-33fa-1cd8-9141-58775a0185ef")]
	[TypeInfo(99, 16, 304)]
	[TypeInternalFlags(608)]
	[ArraySignature(28548409u)]
	[ArrayGuid("cb061cf4-33fa-1cd8-9141-58775a0185f0")]
	[ArrayName("LevelData[]")]
	public class LevelData : WorldBlueprint
	{
		#region Constructor

		/// <summary>
		/// The body is empty; construction relies on the base constructor, which runs implicitly.
		/// </summary>
		public LevelData()
		{
		}

		#endregion
	}
}
