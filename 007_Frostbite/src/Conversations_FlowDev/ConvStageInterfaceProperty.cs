/*
 * Describes one stage interface property as a value type: an integer id paired with a TypeRef for
 * its value type. Copies are independent, so an entry taken from a list must be written back after
 * it is edited.
 */
#pragma warning disable 1591

namespace Frostbite.Conversations_FlowDev
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(3193993621u)]
	[Sdk.Reflection.TypeGuidAttribute("88901828-b8bf-c40e-29c5-2f6dfc6ba5ad")]
	[Sdk.Reflection.TypeSignatureAttribute(225643640u)]
	[Sdk.Reflection.ArrayGuidAttribute("88901828-b8bf-c40e-29c5-2f6dfc6ba5ae")]
	[Sdk.Reflection.ArraySignatureAttribute(225643640u)]
	[Sdk.Reflection.ArrayNameAttribute("ConvStageInterfaceProperty[]")]
	public struct ConvStageInterfaceProperty
	{
		private global::Sdk.Ebx.TypeRef _ValueType;
		[Sdk.Reflection.NameHashAttribute(2762445891u)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)807, 0u, null)]
		public global::Sdk.Ebx.TypeRef ValueType
		{
			get
			{
				return _ValueType;
			}
			set
			{
				_ValueType = value;
			}
		}
		private int _PropertyId;
		/// <summary>
		/// PropertyId is declared second but has FieldIndex 0, while ValueType has 1. The attribute
		/// values, not the declaration order, give the field order.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(2651792087u)]
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 8u, null)]
		public int PropertyId
		{
			get
			{
				return _PropertyId;
			}
			set
			{
				_PropertyId = value;
			}
		}
		/// <summary>
		/// Sets both fields to their default values, so new ConvStageInterfaceProperty() and
		/// default(ConvStageInterfaceProperty) hold the same data.
		/// </summary>
		public ConvStageInterfaceProperty()
		{
			_ValueType = default(global::Sdk.Ebx.TypeRef);
			_PropertyId = 0;
		}
	}
}
