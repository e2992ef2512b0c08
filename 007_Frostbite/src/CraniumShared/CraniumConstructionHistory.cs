/*
 * Defines a small value type that pairs a preset slot name with a 32-bit global id hash; each
 * decal construction record holds two of these.
 */
using System;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.CraniumShared
{
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(4096)]
	[NameHash(2682484799U)]
	[TypeGuid("cd5089db-925d-dc86-29a0-df410724903f")]
	[TypeSignatureAttribute(1435136767U)]
	[ArrayGuid("cd5089db-925d-dc86-29a0-df4107249040")]
	[ArraySignature(1435136767U)]
	[ArrayName("CraniumConstructionHistory[]")]
	public struct CraniumConstructionHistory
	{
		[FieldIndex(0)]
		[FieldTypeInfo(0x40E7, 0, null)]
		[NameHash(1756324920U)]
		public string PresetSlotName
		{
			get
			{
				return this._PresetSlotName;
			}
			set
			{
				this._PresetSlotName = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(0xC207, 0x8, null)]
		[NameHash(1219601754U)]
		public UInt32 GlobalIDHash
		{
			get
			{
				return this._GlobalIDHash;
			}
			set
			{
				this._GlobalIDHash = value;
			}
		}

		/// <summary>
		/// Zeroes both fields explicitly, which matches what default(CraniumConstructionHistory)
		/// already gives, so instances from arrays or from default behave the same as new ones.
		/// </summary>
		public CraniumConstructionHistory()
		{
			this._PresetSlotName = null;
			this._GlobalIDHash = 0U;
		}

		private string _PresetSlotName;

		private UInt32 _GlobalIDHash;
	}
}
