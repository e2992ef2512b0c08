/*
 * Describes an attribute group of three PointerRef properties, each a plain get/set over its own
 * backing field and each tagged with a distinct schema type, FieldIndex and NameHash.
 */
namespace Frostbite.RalteRenAttribulatorShared {
	using Sdk.Ebx;
	using Sdk.Reflection;

	[TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3317122303u)]
	[TypeGuid("57541f1a-c7c7-ed4a-b0bd-cc53c0e81f27")]
	[TypeSignature(1652752112u)]
	[ArrayGuid("57541f1a-c7c7-ed4a-b0bd-cc53c0e81f28")]
	[ArraySignature(1652752112u)]
	[ArrayName("AttribGroupRuntime_gp_locomotion[]")]
	public class AttribGroupRuntime_gp_locomotion : AttribulatorShared.AttribGroupRuntime {
		private PointerRef _gp_locomotion_rootmotion;
		private PointerRef _gp_locomotion_runstyle;
		private PointerRef _gp_locomotion_slipturn;

		/// <summary>
		/// FieldIndex order (runstyle 0, slipturn 1, rootmotion 2) differs from declaration order,
		/// while the FieldTypeInfo values 24, 32 and 40 follow declaration order in steps of 8, and
		/// 40 plus 8 equals the 48 in TypeInfo.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo((ushort)99, 24u, typeof(AttribSchema_gp_locomotion_rootmotion)), NameHash(1743022195u)]
		public PointerRef gp_locomotion_rootmotion { get => _gp_locomotion_rootmotion; set => _gp_locomotion_rootmotion = value; }

		[FieldIndex(0), FieldTypeInfo((ushort)99, 32u, typeof(AttribSchema_gp_locomotion_runstyle)), NameHash(1830495240u)]
		public PointerRef gp_locomotion_runstyle { get => _gp_locomotion_runstyle; set => _gp_locomotion_runstyle = value; }

		[FieldIndex(1), FieldTypeInfo((ushort)99, 40u, typeof(AttribSchema_gp_locomotion_slipturn)), NameHash(1438296732u)]
		public PointerRef gp_locomotion_slipturn { get => _gp_locomotion_slipturn; set => _gp_locomotion_slipturn = value; }

	}
}
