/*
 * Wraps one unsigned 32-bit instance hash; lists of it form the Parts of
 * LightmapGenDatabaseInstanceRef.
 */
namespace Frostbite.LightmapGen
{
	using System;
	using Sdk.Reflection;

	[TypeInfo(0x8045, 0x0004, 0x0004)]
	[TypeInternalFlags(0x0020)]
	[NameHash(1715950946u)]
	[TypeGuidAttribute("d38003ba-a035-1367-a40a-d1376d5ebc1e")]
	[TypeSignature(1376601433u)]
	[ArrayGuidAttribute("d38003ba-a035-1367-a40a-d1376d5ebc1f")]
	[ArraySignature(1376601433u)]
	[ArrayName("LightmapGenDatabasePartsRef[]")]
	public struct LightmapGenDatabasePartsRef
	{
		private UInt32 _InstanceHash;

		[FieldIndex(0)]
		[FieldTypeInfo(0x8207, 0x000000, null)]
		[NameHash(2812866248u)]
		public UInt32 InstanceHash
		{
			get
			{
				return _InstanceHash;
			}

			set
			{
				_InstanceHash = value;
			}
		}

		/// <summary>
		/// Setting the hash to 0 matches what default(LightmapGenDatabasePartsRef) gives, so both
		/// ways of creating one agree.
		/// </summary>
		public LightmapGenDatabasePartsRef()
		{
			_InstanceHash = 0u;
		}
	}
}
