/*
 * Stores a list of IndirectTextPositionEntry values as a data asset.
 * LookupIndirectTextPosEntityData points to this type through its TextPositions reference.
 */
using System.Collections.Generic;

namespace Frostbite.RuntimeGeneratedTexturesShared
{
	using Frostbite.Reflection;
	using Sdk.Reflection;

	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(3389584867u)]
	[TypeGuid("214a4e16-b938-82a2-fa4c-24b4975c9cff")]
	[TypeSignature(1696243489u)]
	[ArrayGuid("214a4e16-b938-82a2-fa4c-24b4975c9c00")]
	[ArraySignature(1696243489u)]
	[ArrayName("IndirectTextPositionLookupAsset[]")]
	public class IndirectTextPositionLookupAsset : Asset
	{
		[FieldIndex(1)]
		[FieldTypeInfo(137, 32u, null)]
		[NameHash(1251455071u)]
		public List<IndirectTextPositionEntry> TextArray
		{
			get { return _TextArray; }
			set { _TextArray = value; }
		}

		/// <summary>
		/// The entries are structs, so reading one from TextArray returns a copy. Changing a
		/// property on that copy leaves the list untouched until the changed value is written back
		/// by index.
		/// </summary>
		private List<IndirectTextPositionEntry> _TextArray = new List<IndirectTextPositionEntry>();

		public IndirectTextPositionLookupAsset()
		{
		}
	}
}
