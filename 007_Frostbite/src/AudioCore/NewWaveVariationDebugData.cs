/*
 * Records debug identifiers for one new wave variation: a numeric Id plus the Guids of its
 * partition and of its instance.
 */
using Frostbite.AudioBase;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Frostbite.AudioCore
{
	[TypeInfo(32837, 4, 36), TypeInternalFlags(32), NameHash(133401688), TypeGuid("1d2ffa3e-5f42-ad32-5d51-5be5bf126511"), TypeSignature(1381905582U), ArrayGuid("1d2ffa3e-5f42-ad32-5d51-5be5bf126512"), ArraySignature(1381905582U), ArrayName("NewWaveVariationDebugData[]")]
	public struct NewWaveVariationDebugData
	{
		[FieldIndex(2), FieldTypeInfo(33447, 0, null), NameHash(3847552255)]
		public Guid InstanceGuid
		{
			get
			{
				return this._InstanceGuid;
			}
			set
			{
				this._InstanceGuid = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(33447, 16, null), NameHash(1906814920)]
		public Guid PartitionGuid
		{
			get
			{
				return this._PartitionGuid;
			}
			set
			{
				this._PartitionGuid = value;
			}
		}

		[FieldIndex(0), FieldTypeInfo(33287, 32, null), NameHash(1663446398)]
		public uint Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				this._Id = value;
			}
		}

		/// <summary>
		/// Setting both Guids to Guid.Empty and Id to 0 reproduces default, so new() and
		/// default(NewWaveVariationDebugData) give equal values, and an entry read before
		/// assignment holds only zeros.
		/// </summary>
		public NewWaveVariationDebugData()
		{
			this._InstanceGuid = default(Guid);
			this._PartitionGuid = default(Guid);
			this._Id = 0u;
		}

		Guid _InstanceGuid;

		Guid _PartitionGuid;

		uint _Id;
	}
}
