/*
 * Holds twelve reflected PointerRef references for a set-play attribute group, each stored in a
 * private field behind a plain property. By their names they cover corners, free kicks, throws,
 * goal kicks, kickoff and penalties. FieldTypeInfo offsets climb from 24 to 112 in steps of 8,
 * following declaration order. FieldIndex covers 0 through 11 once each, in a different order, so
 * neither sequence can be derived from the other. Every property here has a distinct schema type,
 * all from this namespace.
 */
using System.Numerics;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared {
	/// <summary>
	/// 120 is 24 plus twelve slots of 8, the end of the last field at offset 112. ArrayGuid repeats
	/// TypeGuid with its final hex digit raised by one.
	/// </summary>
	[NameHash(377568039U)]
	[TypeGuid("73b870a8-d6b7-4fcf-4a1d-c0d5aaab5ffa")]
	[TypeSignature(1492982081U)]
	[TypeInfo(99,8,120)]
	[TypeInternalFlags(96)]
	[ArrayGuid("73b870a8-d6b7-4fcf-4a1d-c0d5aaab5ffb")]
	[ArraySignature(1492982081U)]
	[ArrayName("AttribGroupRuntime_gp_setplay[]")]
	public class AttribGroupRuntime_gp_setplay : AttribulatorShared.AttribGroupRuntime {
		[NameHash(4147827098U)]
		[FieldIndex(0)]
		[FieldTypeInfo(99,24,typeof(AttribSchema_gp_setplay_cornerkick))]
		public PointerRef gp_setplay_cornerkick {
			get { return _gp_setplay_cornerkick; }
			set { _gp_setplay_cornerkick = value; }
		}
		/// <summary>
		/// This is the second declared property and sits at offset 32, yet it has index 6, so
		/// FieldIndex does not follow declaration order in this class.
		/// </summary>
		[NameHash(3780236669U)]
		[FieldIndex(6)]
		[FieldTypeInfo(99,32,typeof(AttribSchema_gp_setplay_shortcorner))]
		public PointerRef gp_setplay_shortcorner {
			get { return _gp_setplay_shortcorner; }
			set { _gp_setplay_shortcorner = value; }
		}
		[NameHash(908855242U)]
		[FieldIndex(5)]
		[FieldTypeInfo(99,40,typeof(AttribSchema_gp_setplay_setplay))]
		public PointerRef gp_setplay_setplay {
			get { return _gp_setplay_setplay; }
			set { _gp_setplay_setplay = value; }
		}
		/// <summary>
		/// Index 10 sits at offset 48. The general and the attacking free-kick properties have
		/// separate schema types and separate indexes, 7 and 10.
		/// </summary>
		[NameHash(1788015481U)]
		[FieldIndex(10)]
		[FieldTypeInfo(99,48,typeof(AttribSchema_gp_setplay_generic_attacking_fk))]
		public PointerRef gp_setplay_generic_attacking_fk {
			get { return _gp_setplay_generic_attacking_fk; }
			set { _gp_setplay_generic_attacking_fk = value; }
		}
		[NameHash(2176925129U)]
		[FieldIndex(3)]
		[FieldTypeInfo(99,56,typeof(AttribSchema_gp_setplay_layoffplay))]
		public PointerRef gp_setplay_layoffplay {
			get { return _gp_setplay_layoffplay; }
			set { _gp_setplay_layoffplay = value; }
		}
		[NameHash(3288180003U)]
		[FieldIndex(1)]
		[FieldTypeInfo(99,64,typeof(AttribSchema_gp_setplay_goalkick))]
		public PointerRef gp_setplay_goalkick {
			get { return _gp_setplay_goalkick; }
			set { _gp_setplay_goalkick = value; }
		}
		[NameHash(1036366133U)]
		[FieldIndex(9)]
		[FieldTypeInfo(99,72,typeof(AttribSchema_gp_setplay_generic_throw))]
		public PointerRef gp_setplay_generic_throw {
			get { return _gp_setplay_generic_throw; }
			set { _gp_setplay_generic_throw = value; }
		}
		[NameHash(387584639U)]
		[FieldIndex(8)]
		[FieldTypeInfo(99,80,typeof(AttribSchema_gp_setplay_generic_gk))]
		public PointerRef gp_setplay_generic_gk {
			get { return _gp_setplay_generic_gk; }
			set { _gp_setplay_generic_gk = value; }
		}
		/// <summary>
		/// The settings property is declared ninth, yet it takes index 11, the highest in this
		/// class.
		/// </summary>
		[NameHash(2561094388U)]
		[FieldIndex(11)]
		[FieldTypeInfo(99,88,typeof(AttribSchema_gp_setplay_settings))]
		public PointerRef gp_setplay_settings {
			get { return _gp_setplay_settings; }
			set { _gp_setplay_settings = value; }
		}
		[NameHash(673117541U)]
		[FieldIndex(2)]
		[FieldTypeInfo(99,96,typeof(AttribSchema_gp_setplay_kickoff))]
		public PointerRef gp_setplay_kickoff {
			get { return _gp_setplay_kickoff; }
			set { _gp_setplay_kickoff = value; }
		}
		[NameHash(1049569637U)]
		[FieldIndex(4)]
		[FieldTypeInfo(99,104,typeof(AttribSchema_gp_setplay_penaltykick))]
		public PointerRef gp_setplay_penaltykick {
			get { return _gp_setplay_penaltykick; }
			set { _gp_setplay_penaltykick = value; }
		}
		/// <summary>
		/// This property is declared last, at offset 112, yet it is given index 7.
		/// </summary>
		[NameHash(464259326U)]
		[FieldIndex(7)]
		[FieldTypeInfo(99,112,typeof(AttribSchema_gp_setplay_generic_fk))]
		public PointerRef gp_setplay_generic_fk {
			get { return _gp_setplay_generic_fk; }
			set { _gp_setplay_generic_fk = value; }
		}
		
		/// <summary>
		/// The backing fields follow property declaration order, and each is touched only by its
		/// own accessor pair.
		/// </summary>
		private PointerRef	_gp_setplay_cornerkick;
		private PointerRef	_gp_setplay_shortcorner;
		private PointerRef	_gp_setplay_setplay;
		private PointerRef	_gp_setplay_generic_attacking_fk;
		private PointerRef	_gp_setplay_layoffplay;
		private PointerRef	_gp_setplay_goalkick;
		private PointerRef	_gp_setplay_generic_throw;
		private PointerRef	_gp_setplay_generic_gk;
		private PointerRef	_gp_setplay_settings;
		private PointerRef	_gp_setplay_kickoff;
		private PointerRef	_gp_setplay_penaltykick;
		private PointerRef	_gp_setplay_generic_fk;
	}
}
