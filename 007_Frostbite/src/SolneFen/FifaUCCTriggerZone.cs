/*
 * Extends OBBData with five boolean switches for a trigger zone: jump-over-adboard settings for
 * large, medium and small space, and toggles for crowd GC and adboard GC. Each switch lives in a
 * private field that its property reads and writes directly.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.SolneFen {
	[TypeInfo((ushort)99, (byte)16, (ushort)128), TypeInternalFlags((ushort)224), NameHash(3849088354U), TypeGuid("73ccebc6-c85d-d45d-a723-0ee4b1393d0c"), TypeSignature(1874505718U), ArrayGuid("73ccebc6-c85d-d45d-a723-0ee4b1393d0d"), ArraySignature(1874505718U), ArrayName("FifaUCCTriggerZone[]")]
	public class FifaUCCTriggerZone : OBBData {
		/// <summary>
		/// None of the five fields has an initializer, so every switch starts false and a new zone
		/// enables nothing until a value is set.
		/// </summary>
		private bool _EnableJumpOverAdboardLargeSpace;
		private bool _EnableJumpOverAdboardMediumSpace;
		private bool _EnableCrowdGC;
		private bool _EnableAdboardGC;
		private bool _EnableJumpOverAdboardSmallSpace;
		/// <summary>
		/// The FieldIndex order (CrowdGC 3, AdboardGC 4, small 5, medium 6, large 7) differs from
		/// the order of declaration. Moving a property in the source does not change its reflected
		/// index.
		/// </summary>
		[FieldTypeInfo((ushort)33095, 112U, null), FieldIndex(7), NameHash(729251895U)]
		public bool EnableJumpOverAdboardLargeSpace
		{
			get
			{
				return _EnableJumpOverAdboardLargeSpace;
			}
			set
			{
				_EnableJumpOverAdboardLargeSpace = value;
			}
		}
		[FieldTypeInfo((ushort)33095, 113U, null), FieldIndex(6), NameHash(2222457925U)]
		public bool EnableJumpOverAdboardMediumSpace
		{
			get
			{
				return _EnableJumpOverAdboardMediumSpace;
			}
			set
			{
				_EnableJumpOverAdboardMediumSpace = value;
			}
		}
		[FieldTypeInfo((ushort)33095, 114U, null), FieldIndex(3), NameHash(4040846483U)]
		public bool EnableCrowdGC
		{
			get
			{
				return _EnableCrowdGC;
			}
			set
			{
				_EnableCrowdGC = value;
			}
		}
		[FieldTypeInfo((ushort)33095, 115U, null), FieldIndex(4), NameHash(282696081U)]
		public bool EnableAdboardGC
		{
			get
			{
				return _EnableAdboardGC;
			}
			set
			{
				_EnableAdboardGC = value;
			}
		}
		[FieldTypeInfo((ushort)33095, 116U, null), FieldIndex(5), NameHash(1375817054U)]
		public bool EnableJumpOverAdboardSmallSpace
		{
			get
			{
				return _EnableJumpOverAdboardSmallSpace;
			}
			set
			{
				_EnableJumpOverAdboardSmallSpace = value;
			}
		}
	}
}
