/*
 * Adds a ray-cast limit, a temporary-context count and a flag to the base query filter, each a
 * stored value with no range check. Abstractness is recorded only through the IsAbstract
 * attribute; the C# class itself is not declared abstract.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationInteractionToolKit
{
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(365237633u)]
	[TypeGuid("654a1d7b-8edb-82f3-6e78-47315a193b09")]
	[TypeSignature(775975514u)]
	[ArrayGuid("654a1d7b-8edb-82f3-6e78-47315a193b0a")]
	[ArraySignature(775975514u)]
	[ArrayName("CommandQueryFilterAsset[]")]
	[IsAbstract]
	public class CommandQueryFilterAsset : BaseQueryFilterAsset
	{
		[FieldIndex(3)]
		[FieldTypeInfo(33287, 48, null)]
		[NameHash(3234276687u)]
		public uint MaxRayCasts
		{
			get
			{
				return _MaxRayCasts;
			}
			set
			{
				_MaxRayCasts = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33287, 52, null)]
		[NameHash(2219066001u)]
		public uint NumTempContexts
		{
			get
			{
				return _NumTempContexts;
			}
			set
			{
				_NumTempContexts = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33095, 56, null)]
		[NameHash(3823726789u)]
		public bool IsPpuOnly
		{
			get
			{
				return _IsPpuOnly;
			}
			set
			{
				_IsPpuOnly = value;
			}
		}

		/// <summary>
		/// Without an initializer this starts at 0, the same as the explicit zero and false
		/// defaults of the two fields below.
		/// </summary>
		private uint _MaxRayCasts;

		private uint _NumTempContexts = 0u;

		private bool _IsPpuOnly = false;
	}
}
