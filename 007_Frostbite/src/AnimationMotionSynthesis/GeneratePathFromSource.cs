/*
 * Path generator asset whose single setting is a PTMPathSource value exposed through a
 * pass-through property; FieldIndex 1 marks it as the first field this class declares beyond
 * GeneratePathBaseAsset.
 */
using System;
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationMotionSynthesis
{
	/// <summary>Class GeneratePathFromSource, Guid b3747c8a-6564-cd5e-4446-9e8dcf5f9dfa.</summary>
	[TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(4118481876), TypeGuid("b3747c8a-6564-cd5e-4446-9e8dcf5f9dfa"), TypeSignature(3515297491), ArrayGuid("b3747c8a-6564-cd5e-4446-9e8dcf5f9dfb"), ArraySignature(3515297491), ArrayName("GeneratePathFromSource[]")]
	public class GeneratePathFromSource : GeneratePathBaseAsset
	{
		[FieldIndex(1), FieldTypeInfo(33035, 40, null), NameHash(3387812850)]
		public PTMPathSource PathSource { get { return _PathSource; } set { _PathSource = value; } }


		private PTMPathSource _PathSource;
	}
}
