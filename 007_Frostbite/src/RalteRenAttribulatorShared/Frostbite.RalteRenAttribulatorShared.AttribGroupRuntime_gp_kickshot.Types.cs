/*
 * Describes one attribute group whose seventeen properties each hold a PointerRef, with type
 * metadata declared through attributes from the imported Sdk namespaces on both the class and
 * every property. Each public property is a plain get/set over its own private backing field, so
 * reads and writes do no checking or conversion. Eleven properties name
 * AttribSchema_gp_kickshot_shooting as their schema type, and the other six each name a schema of
 * their own. No property depends on another, so the order of assignment does not change the
 * resulting state.
 */
namespace Frostbite.RalteRenAttribulatorShared {
	using Sdk.Ebx;
	using Sdk.Reflection;

	/// <summary>
	/// ArrayGuid matches TypeGuid except for its final digit, ArraySignature repeats the
	/// TypeSignature value, and ArrayName is the class name with [] appended.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)160)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(746140586u)]
	[TypeGuid("d875d684-679a-6e8f-ec0d-aaaf0efa8ff1")]
	[TypeSignature(160817405u)]
	[ArrayGuid("d875d684-679a-6e8f-ec0d-aaaf0efa8ff2")]
	[ArraySignature(160817405u)]
	[ArrayName("AttribGroupRuntime_gp_kickshot[]")]
	public class AttribGroupRuntime_gp_kickshot : AttribulatorShared.AttribGroupRuntime {
		/// <summary>
		/// Backing fields are declared in the same order as their properties below, and each is
		/// touched only by its matching property.
		/// </summary>
		private PointerRef _gp_kickshot_shootingpowershot_semi;
		private PointerRef _gp_kickshot_shootingtrivela_semi;
		private PointerRef _gp_kickshot_shooting;
		private PointerRef _gp_kickshot_opengoal;
		private PointerRef _gp_kickshot_shootingpowershot;
		private PointerRef _gp_kickshot_trivelaspecific;
		private PointerRef _gp_kickshot_shootingfinesse;
		private PointerRef _gp_kickshot_powershotspecific;
		private PointerRef _gp_kickshot_shootinglace_semi;
		private PointerRef _gp_kickshot_shootinglace;
		private PointerRef _gp_kickshot_shootingchip;
		private PointerRef _gp_kickshot_lacespecific;
		private PointerRef _gp_kickshot_finessespecific;
		private PointerRef _gp_kickshot_signatureabilityeffects;
		private PointerRef _gp_kickshot_shootingchip_semi;
		private PointerRef _gp_kickshot_shootingfinesse_semi;
		private PointerRef _gp_kickshot_shootingtrivela;

		/// <summary>
		/// FieldIndex does not follow declaration order: across the seventeen properties the
		/// indices 0 to 16 each occur exactly once, which is why this first-declared property
		/// carries 9.
		/// </summary>
		[FieldIndex(9), FieldTypeInfo((ushort)99, 24u, typeof(AttribSchema_gp_kickshot_shooting)), NameHash(973024225u)]
		public PointerRef gp_kickshot_shootingpowershot_semi { get => _gp_kickshot_shootingpowershot_semi; set => _gp_kickshot_shootingpowershot_semi = value; }

		/// <summary>
		/// The second FieldTypeInfo argument rises by 8 per property in declaration order, from 24
		/// on the first to 152 on the last, and 152 plus 8 equals the 160 in the class TypeInfo.
		/// </summary>
		[FieldIndex(11), FieldTypeInfo((ushort)99, 32u, typeof(AttribSchema_gp_kickshot_shooting)), NameHash(355537747u)]
		public PointerRef gp_kickshot_shootingtrivela_semi { get => _gp_kickshot_shootingtrivela_semi; set => _gp_kickshot_shootingtrivela_semi = value; }

		[FieldIndex(1), FieldTypeInfo((ushort)99, 40u, typeof(AttribSchema_gp_kickshot_shooting)), NameHash(1041459090u)]
		public PointerRef gp_kickshot_shooting { get => _gp_kickshot_shooting; set => _gp_kickshot_shooting = value; }

		/// <summary>
		/// Holds FieldIndex 0 and is the only property typed with
		/// AttribSchema_gp_kickshot_opengoal.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo((ushort)99, 48u, typeof(AttribSchema_gp_kickshot_opengoal)), NameHash(3348618319u)]
		public PointerRef gp_kickshot_opengoal { get => _gp_kickshot_opengoal; set => _gp_kickshot_opengoal = value; }

		[FieldIndex(8), FieldTypeInfo((ushort)99, 56u, typeof(AttribSchema_gp_kickshot_shooting)), NameHash(2257795502u)]
		public PointerRef gp_kickshot_shootingpowershot { get => _gp_kickshot_shootingpowershot; set => _gp_kickshot_shootingpowershot = value; }

		/// <summary>
		/// Carries the highest FieldIndex, 16, though it is sixth in declaration order; no other
		/// property uses its schema type.
		/// </summary>
		[FieldIndex(16), FieldTypeInfo((ushort)99, 64u, typeof(AttribSchema_gp_kickshot_trivelaspecific)), NameHash(1027586969u)]
		public PointerRef gp_kickshot_trivelaspecific { get => _gp_kickshot_trivelaspecific; set => _gp_kickshot_trivelaspecific = value; }

		[FieldIndex(4), FieldTypeInfo((ushort)99, 72u, typeof(AttribSchema_gp_kickshot_shooting)), NameHash(3167135309u)]
		public PointerRef gp_kickshot_shootingfinesse { get => _gp_kickshot_shootingfinesse; set => _gp_kickshot_shootingfinesse = value; }

		[FieldIndex(14), FieldTypeInfo((ushort)99, 80u, typeof(AttribSchema_gp_kickshot_powershotspecific)), NameHash(3305569895u)]
		public PointerRef gp_kickshot_powershotspecific { get => _gp_kickshot_powershotspecific; set => _gp_kickshot_powershotspecific = value; }

		[FieldIndex(7), FieldTypeInfo((ushort)99, 88u, typeof(AttribSchema_gp_kickshot_shooting)), NameHash(3805001482u)]
		public PointerRef gp_kickshot_shootinglace_semi { get => _gp_kickshot_shootinglace_semi; set => _gp_kickshot_shootinglace_semi = value; }

		[FieldIndex(6), FieldTypeInfo((ushort)99, 96u, typeof(AttribSchema_gp_kickshot_shooting)), NameHash(2433267399u)]
		public PointerRef gp_kickshot_shootinglace { get => _gp_kickshot_shootinglace; set => _gp_kickshot_shootinglace = value; }

		[FieldIndex(2), FieldTypeInfo((ushort)99, 104u, typeof(AttribSchema_gp_kickshot_shooting)), NameHash(1047367368u)]
		public PointerRef gp_kickshot_shootingchip { get => _gp_kickshot_shootingchip; set => _gp_kickshot_shootingchip = value; }

		[FieldIndex(15), FieldTypeInfo((ushort)99, 112u, typeof(AttribSchema_gp_kickshot_lacespecific)), NameHash(2907845219u)]
		public PointerRef gp_kickshot_lacespecific { get => _gp_kickshot_lacespecific; set => _gp_kickshot_lacespecific = value; }

		[FieldIndex(13), FieldTypeInfo((ushort)99, 120u, typeof(AttribSchema_gp_kickshot_finessespecific)), NameHash(3122028789u)]
		public PointerRef gp_kickshot_finessespecific { get => _gp_kickshot_finessespecific; set => _gp_kickshot_finessespecific = value; }

		/// <summary>
		/// Like the four properties ending in specific, this one names its own schema type rather
		/// than the shared shooting schema.
		/// </summary>
		[FieldIndex(12), FieldTypeInfo((ushort)99, 128u, typeof(AttribSchema_gp_kickshot_signatureabilityeffects)), NameHash(3583071939u)]
		public PointerRef gp_kickshot_signatureabilityeffects { get => _gp_kickshot_signatureabilityeffects; set => _gp_kickshot_signatureabilityeffects = value; }

		[FieldIndex(3), FieldTypeInfo((ushort)99, 136u, typeof(AttribSchema_gp_kickshot_shooting)), NameHash(3974410845u)]
		public PointerRef gp_kickshot_shootingchip_semi { get => _gp_kickshot_shootingchip_semi; set => _gp_kickshot_shootingchip_semi = value; }

		[FieldIndex(5), FieldTypeInfo((ushort)99, 144u, typeof(AttribSchema_gp_kickshot_shooting)), NameHash(2139438183u)]
		public PointerRef gp_kickshot_shootingfinesse_semi { get => _gp_kickshot_shootingfinesse_semi; set => _gp_kickshot_shootingfinesse_semi = value; }

		/// <summary>
		/// As the last property declared, it has the largest FieldTypeInfo value, 152, while its
		/// FieldIndex 10 falls between gp_kickshot_shootingpowershot_semi (9) and
		/// gp_kickshot_shootingtrivela_semi (11).
		/// </summary>
		[FieldIndex(10), FieldTypeInfo((ushort)99, 152u, typeof(AttribSchema_gp_kickshot_shooting)), NameHash(1303423488u)]
		public PointerRef gp_kickshot_shootingtrivela { get => _gp_kickshot_shootingtrivela; set => _gp_kickshot_shootingtrivela = value; }

	}
}
