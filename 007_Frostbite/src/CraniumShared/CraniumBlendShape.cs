/*
 * Defines a value type that holds one shape name string, with reflection attributes giving its
 * field index, type info and name hash.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.CraniumShared
{
	[TypeInfo(69, 8, 8)]
	[TypeInternalFlags(4096)]
	[NameHash(462998755U)]
	[TypeGuid("dfa8c335-5d1a-be89-f5d1-c59e21c6cdcc")]
	[TypeSignatureAttribute(2118165044U)]
	[ArrayGuid("dfa8c335-5d1a-be89-f5d1-c59e21c6cdcd")]
	[ArraySignature(2118165044U)]
	[ArrayName("CraniumBlendShape[]")]
	public struct CraniumBlendShape
	{
		[FieldIndex(0)]
		[FieldTypeInfo(0x40E7, 0, null)]
		[NameHash(1785015463U)]
		public string ShapeName
		{
			get
			{
				return this._ShapeName;
			}
			set
			{
				this._ShapeName = value;
			}
		}

		/// <summary>
		/// Only an explicit new runs this constructor; default values and new array elements skip
		/// it, but they also leave the name null.
		/// </summary>
		public CraniumBlendShape()
		{
			this._ShapeName = null;
		}

		private string _ShapeName;
	}
}
