/*
 * Pairs a reference to an IndirectTextPositionLookupAsset with an integer TextId, as entity data.
 * The target type comes from the FieldTypeInfo attribute on TextPositions.
 */
namespace Frostbite.RuntimeGeneratedTexturesShared
{
	using Frostbite.Entity;
	using Sdk.Ebx;
	using Sdk.Reflection;

	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(1240831380u)]
	[TypeGuid("9852f384-bb29-8180-58cc-7300e9f1b5bc")]
	[TypeSignature(3538888383u)]
	[ArrayGuid("9852f384-bb29-8180-58cc-7300e9f1b5bd")]
	[ArraySignature(3538888383u)]
	[ArrayName("LookupIndirectTextPosEntityData[]")]
	public class LookupIndirectTextPosEntityData : EntityData
	{
		private PointerRef _TextPositions;
		private int _TextId;

		[FieldIndex(2)]
		[FieldTypeInfo(99, 32u, typeof(IndirectTextPositionLookupAsset))]
		[NameHash(362202420u)]
		public PointerRef TextPositions
		{
			get { return _TextPositions; }
			set { _TextPositions = value; }
		}

		/// <summary>
		/// Only the value is stored here. Nothing in this class compares TextId with the Id of an
		/// entry in the referenced asset, and no range is checked.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(33255, 40u, null)]
		[NameHash(3996160770u)]
		public int TextId
		{
			get { return _TextId; }
			set { _TextId = value; }
		}

		public LookupIndirectTextPosEntityData()
		{
		}
	}
}
