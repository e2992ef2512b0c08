/*
 * Declares a graph node type that adds one reference, InputAsset, to the fields inherited from
 * TeltaRoNodeData. The typeof argument on its FieldTypeInfo names TeltaRoBlendConfigurationAsset
 * as the type being referenced.
 */
using Frostbite.Render;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TeltaRoShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)64)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1560868228u)]
	[TypeGuid("0bd16fe9-75a5-6558-5074-52970ba1e39f")]
	[TypeSignature(362911410u)]
	[ArrayGuid("0bd16fe9-75a5-6558-5074-52970ba1e3a0")]
	[ArraySignature(362911410u)]
	[ArrayName("TeltaRoBlendConfigurationAssetNodeData[]")]
	public class TeltaRoBlendConfigurationAssetNodeData : TeltaRoNodeData
	{
		private PointerRef _InputAsset;

		/// <summary>
		/// FieldIndex 4 continues after the base class, whose own fields use indices 0 to 3.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo((ushort)99, 56u, typeof(TeltaRoBlendConfigurationAsset))]
		[NameHash(1012485354u)]
		public PointerRef InputAsset
		{
			get
			{
				return _InputAsset;
			}
			set
			{
				_InputAsset = value;
			}
		}
	}
}
