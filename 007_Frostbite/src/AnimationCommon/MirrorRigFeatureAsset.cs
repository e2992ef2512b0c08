/*
 * A rig feature asset that holds a list of MirrorDofPair entries at field index 2 and a
 * MirroringMode at index 3. Both properties only store and return their backing fields, with no
 * checks on the pairs or the mode.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Skeleton;

namespace Frostbite.AnimationCommon
{
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(892438747u)]
	[TypeGuid("4f40b5bd-4c5d-c9b9-2697-9084df123503")]
	[TypeSignature(1991316535u)]
	[ArrayGuid("4f40b5bd-4c5d-c9b9-2697-9084df123504")]
	[ArraySignature(1991316535u)]
	[ArrayName("MirrorRigFeatureAsset[]")]
	public class MirrorRigFeatureAsset : RigFeatureAsset
	{
		/// <summary>
		/// Starts as an empty list. The setter stores whatever list it is given, including null,
		/// without copying it.
		/// </summary>
		private List<MirrorDofPair> _DofPairs = new List<MirrorDofPair>();

		/// <summary>
		/// It has no initializer, so the mode starts as the enum's zero value.
		/// </summary>
		private MirroringMode _MirroringMode;

		[FieldIndex(2)]
		[FieldTypeInfo(137, 48u, null)]
		[NameHash(1658355323u)]
		public List<MirrorDofPair> DofPairs
		{
			get
			{
				return _DofPairs;
			}
			set
			{
				_DofPairs = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33035, 56u, null)]
		[NameHash(407470948u)]
		public MirroringMode MirroringMode
		{
			get
			{
				return _MirroringMode;
			}
			set
			{
				_MirroringMode = value;
			}
		}
	}
}
