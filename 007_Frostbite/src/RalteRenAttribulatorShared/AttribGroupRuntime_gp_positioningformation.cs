/*
 * Holds five reflected references for a positioning-formation attribute group. Each one is a
 * PointerRef property over a private backing field, and the accessors have no logic beyond get and
 * set. The reflection attributes carry the layout. FieldTypeInfo gives each field an offset that
 * climbs from 24 in steps of 8, following declaration order. FieldIndex numbers the same five
 * fields 0 to 4 in a different order.
 */
using System.Numerics;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared {
	/// <summary>
	/// The third TypeInfo value, 64, equals the end of the last slot: 24 plus five slots of 8.
	/// ArrayGuid differs from TypeGuid only in its final hex digit, and ArraySignature repeats
	/// TypeSignature.
	/// </summary>
	[NameHash(371182429U)]
	[TypeGuid("f1f63cd7-c321-09bf-6639-df92fa52fce8")]
	[TypeSignature(2061384661U)]
	[TypeInfo(99,8,64)]
	[TypeInternalFlags(96)]
	[ArrayGuid("f1f63cd7-c321-09bf-6639-df92fa52fce9")]
	[ArraySignature(2061384661U)]
	[ArrayName("AttribGroupRuntime_gp_positioningformation[]")]
	public class AttribGroupRuntime_gp_positioningformation : AttribulatorShared.AttribGroupRuntime {
		/// <summary>
		/// This field is declared first and so sits at offset 24, yet it carries index 4. Its
		/// schema type is qualified with global:: because it lives in the Jallara namespace, not
		/// this one.
		/// </summary>
		[NameHash(377374261U)]
		[FieldIndex(4)]
		[FieldTypeInfo(99,24,typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_positioningformation_normposoffset))]
		public PointerRef gp_positioningformation_defensivenormposoffset {
			get { return _gp_positioningformation_defensivenormposoffset; }
			set { _gp_positioningformation_defensivenormposoffset = value; }
		}
		[NameHash(3210896278U)]
		[FieldIndex(3)]
		[FieldTypeInfo(99,32,typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_positioningformation_normposoffset))]
		public PointerRef gp_positioningformation_attackingnormposoffset {
			get { return _gp_positioningformation_attackingnormposoffset; }
			set { _gp_positioningformation_attackingnormposoffset = value; }
		}
		/// <summary>
		/// This property and the defensive line property share one schema type, as do the two
		/// normposoffset properties, so the schema type alone does not tell which slot a reference
		/// fills.
		/// </summary>
		[NameHash(3760959521U)]
		[FieldIndex(0)]
		[FieldTypeInfo(99,40,typeof(AttribSchema_gp_positioningformation_linelengthwidth))]
		public PointerRef gp_positioningformation_attackinglinelengthwidth {
			get { return _gp_positioningformation_attackinglinelengthwidth; }
			set { _gp_positioningformation_attackinglinelengthwidth = value; }
		}
		[NameHash(3560844173U)]
		[FieldIndex(1)]
		[FieldTypeInfo(99,48,typeof(AttribSchema_gp_positioningformation_linelengthwidth))]
		public PointerRef gp_positioningformation_defensivelinelengthwidth {
			get { return _gp_positioningformation_defensivelinelengthwidth; }
			set { _gp_positioningformation_defensivelinelengthwidth = value; }
		}
		[NameHash(1870611795U)]
		[FieldIndex(2)]
		[FieldTypeInfo(99,56,typeof(AttribSchema_gp_positioningformation_fullbacknormposattacking))]
		public PointerRef gp_positioningformation_fullbacknormposattacking {
			get { return _gp_positioningformation_fullbacknormposattacking; }
			set { _gp_positioningformation_fullbacknormposattacking = value; }
		}
		
		/// <summary>
		/// The backing fields are reached only through the properties. Any value assigned is stored
		/// and returned unchanged, with no check.
		/// </summary>
		private PointerRef	_gp_positioningformation_defensivenormposoffset;
		private PointerRef	_gp_positioningformation_attackingnormposoffset;
		private PointerRef	_gp_positioningformation_attackinglinelengthwidth;
		private PointerRef	_gp_positioningformation_defensivelinelengthwidth;
		private PointerRef	_gp_positioningformation_fullbacknormposattacking;
	}
}
