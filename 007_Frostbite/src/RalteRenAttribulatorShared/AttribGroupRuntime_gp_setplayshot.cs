/*
 * Groups five reflected PointerRef references for set-play shots, each a plain property over a
 * private field. Three penalty-kick properties share one schema type and two free-kick properties
 * share another, so the property, not the type, identifies each slot.
 */
using System.Numerics;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared {
	/// <summary>
	/// The size of 64 is 24 plus five slots of 8.
	/// </summary>
	[NameHash(2349884077U)]
	[TypeGuid("9a99855e-055c-2c1c-5e33-760a818eedd9")]
	[TypeSignature(640668186U)]
	[TypeInfo(99,8,64)]
	[TypeInternalFlags(96)]
	[ArrayGuid("9a99855e-055c-2c1c-5e33-760a818eedda")]
	[ArraySignature(640668186U)]
	[ArrayName("AttribGroupRuntime_gp_setplayshot[]")]
	public class AttribGroupRuntime_gp_setplayshot : AttribulatorShared.AttribGroupRuntime {
		/// <summary>
		/// The chip and finesse penalty variants are declared first, at offsets 24 and 32, but
		/// carry the two highest indexes, 4 and 3. The base pk property holds index 2 at offset 56.
		/// </summary>
		[NameHash(3340954850U)]
		[FieldIndex(4)]
		[FieldTypeInfo(99,24,typeof(AttribSchema_gp_setplayshot_pk_kick))]
		public PointerRef gp_setplayshot_pkchip {
			get { return _gp_setplayshot_pkchip; }
			set { _gp_setplayshot_pkchip = value; }
		}
		[NameHash(311644331U)]
		[FieldIndex(3)]
		[FieldTypeInfo(99,32,typeof(AttribSchema_gp_setplayshot_pk_kick))]
		public PointerRef gp_setplayshot_pkfinesse {
			get { return _gp_setplayshot_pkfinesse; }
			set { _gp_setplayshot_pkfinesse = value; }
		}
		/// <summary>
		/// The two free-kick properties take indexes 0 and 1 at offsets 40 and 48, and they share
		/// the fk_kick schema type.
		/// </summary>
		[NameHash(2712402149U)]
		[FieldIndex(0)]
		[FieldTypeInfo(99,40,typeof(AttribSchema_gp_setplayshot_fk_kick))]
		public PointerRef gp_setplayshot_fk {
			get { return _gp_setplayshot_fk; }
			set { _gp_setplayshot_fk = value; }
		}
		[NameHash(3172936764U)]
		[FieldIndex(1)]
		[FieldTypeInfo(99,48,typeof(AttribSchema_gp_setplayshot_fk_kick))]
		public PointerRef gp_setplayshot_fkdriven {
			get { return _gp_setplayshot_fkdriven; }
			set { _gp_setplayshot_fkdriven = value; }
		}
		[NameHash(1756661452U)]
		[FieldIndex(2)]
		[FieldTypeInfo(99,56,typeof(AttribSchema_gp_setplayshot_pk_kick))]
		public PointerRef gp_setplayshot_pk {
			get { return _gp_setplayshot_pk; }
			set { _gp_setplayshot_pk = value; }
		}
		
		private PointerRef	_gp_setplayshot_pkchip;
		private PointerRef	_gp_setplayshot_pkfinesse;
		private PointerRef	_gp_setplayshot_fk;
		private PointerRef	_gp_setplayshot_fkdriven;
		private PointerRef	_gp_setplayshot_pk;
	}
}
