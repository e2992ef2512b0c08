/*
 * Groups fourteen reflected PointerRef references that make up a rules attribute group, each a
 * property over its own private field with no logic in the accessors. FieldTypeInfo offsets run
 * from 24 to 128 in steps of 8, following declaration order. FieldIndex assigns the numbers 0
 * through 13 in an unrelated order, using each number once. Each property names its own schema
 * type, and one foul-scoring type comes from the Jallara namespace through a global:: qualifier.
 */
using System.Numerics;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared {
	/// <summary>
	/// 136 is 24 plus fourteen slots of 8, which is the end of the last field at offset 128.
	/// </summary>
	[NameHash(2025679357U)]
	[TypeGuid("f55aba7e-c5ec-6cfd-21bd-f9f6fc8d7713")]
	[TypeSignature(221373754U)]
	[TypeInfo(99,8,136)]
	[TypeInternalFlags(96)]
	[ArrayGuid("f55aba7e-c5ec-6cfd-21bd-f9f6fc8d7714")]
	[ArraySignature(221373754U)]
	[ArrayName("AttribGroupRuntime_gp_rules[]")]
	public class AttribGroupRuntime_gp_rules : AttribulatorShared.AttribGroupRuntime {
		/// <summary>
		/// Index 0 sits at the first offset, but from the next property on, index order and offset
		/// order part ways: houserulestunables has index 13 at offset 32.
		/// </summary>
		[NameHash(2574668223U)]
		[FieldIndex(0)]
		[FieldTypeInfo(99,24,typeof(AttribSchema_gp_rules_checker))]
		public PointerRef gp_rules_checker {
			get { return _gp_rules_checker; }
			set { _gp_rules_checker = value; }
		}
		[NameHash(3680750089U)]
		[FieldIndex(13)]
		[FieldTypeInfo(99,32,typeof(AttribSchema_gp_rules_houserulestunables))]
		public PointerRef gp_rules_houserulestunables {
			get { return _gp_rules_houserulestunables; }
			set { _gp_rules_houserulestunables = value; }
		}
		[NameHash(4059458593U)]
		[FieldIndex(1)]
		[FieldTypeInfo(99,40,typeof(AttribSchema_gp_rules_dropball))]
		public PointerRef gp_rules_dropball {
			get { return _gp_rules_dropball; }
			set { _gp_rules_dropball = value; }
		}
		/// <summary>
		/// Of the two contact-score foul fields, only this one resolves its schema type through
		/// global::Jallara. The player-contact field at index 4 uses a type from this namespace.
		/// </summary>
		[NameHash(972397383U)]
		[FieldIndex(5)]
		[FieldTypeInfo(99,48,typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_rules_foul_ballcontactscore))]
		public PointerRef gp_rules_foul_ballcontactscore {
			get { return _gp_rules_foul_ballcontactscore; }
			set { _gp_rules_foul_ballcontactscore = value; }
		}
		[NameHash(1865039722U)]
		[FieldIndex(7)]
		[FieldTypeInfo(99,56,typeof(AttribSchema_gp_rules_offside))]
		public PointerRef gp_rules_offside {
			get { return _gp_rules_offside; }
			set { _gp_rules_offside = value; }
		}
		[NameHash(388759622U)]
		[FieldIndex(6)]
		[FieldTypeInfo(99,64,typeof(AttribSchema_gp_rules_margins))]
		public PointerRef gp_rules_margins {
			get { return _gp_rules_margins; }
			set { _gp_rules_margins = value; }
		}
		/// <summary>
		/// The clock property is declared seventh, at offset 72, but carries index 12.
		/// </summary>
		[NameHash(1622323535U)]
		[FieldIndex(12)]
		[FieldTypeInfo(99,72,typeof(AttribSchema_gp_rules_clock))]
		public PointerRef gp_rules_clock {
			get { return _gp_rules_clock; }
			set { _gp_rules_clock = value; }
		}
		[NameHash(847197605U)]
		[FieldIndex(11)]
		[FieldTypeInfo(99,80,typeof(AttribSchema_gp_rules_advantage))]
		public PointerRef gp_rules_advantage {
			get { return _gp_rules_advantage; }
			set { _gp_rules_advantage = value; }
		}
		[NameHash(1317106863U)]
		[FieldIndex(3)]
		[FieldTypeInfo(99,88,typeof(AttribSchema_gp_rules_foul))]
		public PointerRef gp_rules_foul {
			get { return _gp_rules_foul; }
			set { _gp_rules_foul = value; }
		}
		[NameHash(3151394418U)]
		[FieldIndex(10)]
		[FieldTypeInfo(99,96,typeof(AttribSchema_gp_rules_shootout))]
		public PointerRef gp_rules_shootout {
			get { return _gp_rules_shootout; }
			set { _gp_rules_shootout = value; }
		}
		[NameHash(2590626498U)]
		[FieldIndex(9)]
		[FieldTypeInfo(99,104,typeof(AttribSchema_gp_rules_refereestrictness))]
		public PointerRef gp_rules_refereestrictness {
			get { return _gp_rules_refereestrictness; }
			set { _gp_rules_refereestrictness = value; }
		}
		[NameHash(1121343943U)]
		[FieldIndex(2)]
		[FieldTypeInfo(99,112,typeof(AttribSchema_gp_rules_endofhalf))]
		public PointerRef gp_rules_endofhalf {
			get { return _gp_rules_endofhalf; }
			set { _gp_rules_endofhalf = value; }
		}
		[NameHash(434948223U)]
		[FieldIndex(4)]
		[FieldTypeInfo(99,120,typeof(AttribSchema_gp_rules_foul_playercontactscore))]
		public PointerRef gp_rules_foul_playercontactscore {
			get { return _gp_rules_foul_playercontactscore; }
			set { _gp_rules_foul_playercontactscore = value; }
		}
		/// <summary>
		/// Offset 128 is the last slot, so it fixes the class size of 136 given on the type.
		/// </summary>
		[NameHash(4201702712U)]
		[FieldIndex(8)]
		[FieldTypeInfo(99,128,typeof(AttribSchema_gp_rules_pushpull))]
		public PointerRef gp_rules_pushpull {
			get { return _gp_rules_pushpull; }
			set { _gp_rules_pushpull = value; }
		}
		
		/// <summary>
		/// The fourteen backing fields are declared in the same order as the properties and their
		/// offsets. Each one is touched only by its own accessor pair.
		/// </summary>
		private PointerRef	_gp_rules_checker;
		private PointerRef	_gp_rules_houserulestunables;
		private PointerRef	_gp_rules_dropball;
		private PointerRef	_gp_rules_foul_ballcontactscore;
		private PointerRef	_gp_rules_offside;
		private PointerRef	_gp_rules_margins;
		private PointerRef	_gp_rules_clock;
		private PointerRef	_gp_rules_advantage;
		private PointerRef	_gp_rules_foul;
		private PointerRef	_gp_rules_shootout;
		private PointerRef	_gp_rules_refereestrictness;
		private PointerRef	_gp_rules_endofhalf;
		private PointerRef	_gp_rules_foul_playercontactscore;
		private PointerRef	_gp_rules_pushpull;
	}
}
