/*
 * Extends AntAsset with an ordered list of DTreeNode values, which starts empty and is null only
 * if a caller assigns null through the setter.
 */
using System.Collections.Generic;
using Frostbite.AnimationBase;
using Frostbite.Reflection;
using Sdk.Reflection;
namespace Frostbite.AnimationGK
{
	[TypeInfo(0x63, 8, (ushort)48)]
	[TypeGuid("ed9c3b26-e05c-48a4-e45e-2cac82aa4f7c")]
	[ArrayGuid("ed9c3b26-e05c-48a4-e45e-2cac82aa4f7d")]
	[TypeInternalFlags((ushort)96)]
	[ArraySignature((uint)0xF0BB3D45)]
	[TypeSignature((uint)0xF0BB3D45)]
	[NameHash(1456587779u)]
	[ArrayName("DecisionTreeAsset[]")]
	public class DecisionTreeAsset : AntAsset
	{
		private List<DTreeNode> _Nodes = new List<DTreeNode>();

		[NameHash(436363231u)]
		[FieldTypeInfo(137, 40, null)]
		[FieldIndex(1)]
		public List<DTreeNode> Nodes
		{
			get
			{
				return _Nodes;
			}
			set
			{
				_Nodes = value;
			}
		}
	}
}
