/*
 * Pairs a named attribute with a float value as a reflected value type, each held in a private
 * field behind a plain property.
 */
using Sdk.Reflection;

namespace Frostbite.FifaBroadcastingShared
{
	[TypeInfo((ushort)69, (byte)8, (ushort)16), TypeSignature(417388522u), TypeInternalFlags((ushort)32), NameHash(1927207601u), ArrayGuid("6ca7d886-2944-0175-3c4d-e4e1ea78df25"), ArraySignature(417388522u), TypeGuid("6ca7d886-2944-0175-3c4d-e4e1ea78df24"), ArrayName("PlayerAttributeData[]")]
	public struct PlayerAttributeData
	{
		/// <summary>
		/// As a struct, a default instance has a null name and a value of zero, and assigning an
		/// instance copies both fields.
		/// </summary>
		private string _AttributeName;

		private float _AttributeValue;

		[FieldIndex(0), NameHash(4002669266u), FieldTypeInfo((ushort)231, 0u, null)]
		public string AttributeName
		{
			get
			{
				return this._AttributeName;
			}
			set
			{
				this._AttributeName = value;
			}
		}

		[FieldIndex(1), NameHash(2348420250u), FieldTypeInfo((ushort)33383, 8u, null)]
		public float AttributeValue
		{
			get
			{
				return this._AttributeValue;
			}
			set
			{
				this._AttributeValue = value;
			}
		}
	}
}
