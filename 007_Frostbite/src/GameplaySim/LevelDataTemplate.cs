/*
 * Declares LevelDataTemplate as a WorldBlueprintTemplate subtype with no added fields or behavior.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
	[NameHash(2164398514u)]
	[TypeSignature(3411293874u)]
	[TypeGuid("901eb649-466f-17ba-559a-3f9381837db9")]
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(608)]
	[ArraySignature(647374725u)]
	[ArrayGuid("901eb649-466f-17ba-559a-3f9381837dba")]
	[ArrayName("LevelDataTemplate[]")]
	public class LevelDataTemplate : WorldBlueprintTemplate
	{
		#region Constructor

		/// <summary>
		/// The body is empty; all initial state comes from the implicitly called base constructor.
		/// </summary>
		public LevelDataTemplate()
		{
		}

		#endregion
	}
}
