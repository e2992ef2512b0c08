/*
 * Holds one list of live-build permutations in a data container. The list starts empty and the
 * getter returns it without copying, so an object with no entries reports Count 0 rather than
 * null.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Shaders
{
	[Sdk.Reflection.NameHash(2515487574U)]
	[Sdk.Reflection.TypeInfo(99, 8, 32)]
	[Sdk.Reflection.TypeGuid("e8db039c-4923-a989-6ff6-6d7f298c5dbc")]
	[Sdk.Reflection.TypeSignature(2096125120U)]
	[Sdk.Reflection.ArrayGuid("e8db039c-4923-a989-6ff6-6d7f298c5dbd")]
	[Sdk.Reflection.ArrayName("ShaderLiveBuildRemovePermutationsResult[]")]
	[Sdk.Reflection.ArraySignature(2096125120U)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	public class ShaderLiveBuildRemovePermutationsResult : DataContainer
	{
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(137, 24U)]
		[Sdk.Reflection.NameHash(1454264170U)]
		public List<LiveBuildPermutation> MissingPermutations
		{
			get
			{
				return this._MissingPermutations;
			}
			// Replacing the list drops this object's link to the previous one, and assigning null
			// makes the getter return null.
			set
			{
				this._MissingPermutations = value;
			}
		}

		private List<LiveBuildPermutation> _MissingPermutations = new List<LiveBuildPermutation>();
	}
}
