/*
 * Declares an AntAsset subclass with one reference, EmoteExit, whose FieldTypeInfo names
 * BranchTypeAsset. The property only reads and writes its backing field.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable CS1591
#pragma warning disable CS0108

namespace Frostbite.AnimationTORMETRODataCodeGen
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(1718990714u)]
	[TypeGuid("61047d4a-8ae9-a959-91ff-6dc920142d8a")]
	[TypeSignature(2115809067u)]
	[ArrayGuid("61047d4a-8ae9-a959-91ff-6dc920142d8b")]
	[ArraySignature(2115809067u)]
	[ArrayName("GalmelinBranchTypeAssetsInterface[]")]
	public class GalmelinBranchTypeAssetsInterface : Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// As in the other interface classes, the first field takes index 1 and a second
		/// FieldTypeInfo value of 40.
		/// </summary>
		private PointerRef _EmoteExit;
		[FieldIndex(1)]
		[FieldTypeInfo(99, 40, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
		[NameHash(1533368368u)]
		public PointerRef EmoteExit
		{
			get
			{
				return _EmoteExit;
			}
			set
			{
				_EmoteExit = value;
			}
		}
	}
} // namespace Frostbite.AnimationTORMETRODataCodeGen
