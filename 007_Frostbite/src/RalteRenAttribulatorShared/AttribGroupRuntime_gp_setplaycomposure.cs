/*
 * Holds one reflected PointerRef for a set-play composure group, kept in a private field and
 * returned or replaced as is.
 */
using System.Numerics;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared {
	[NameHash(2700080101U)]
	[TypeGuid("571d1cca-fbe2-368f-ff6b-fb2bfe7f0838")]
	[TypeSignature(102383111U)]
	[TypeInfo(99,8,32)]
	[TypeInternalFlags(96)]
	[ArrayGuid("571d1cca-fbe2-368f-ff6b-fb2bfe7f0839")]
	[ArraySignature(102383111U)]
	[ArrayName("AttribGroupRuntime_gp_setplaycomposure[]")]
	public class AttribGroupRuntime_gp_setplaycomposure : AttribulatorShared.AttribGroupRuntime {
		/// <summary>
		/// Unlike the aim group, this field's schema type carries the group name itself, with no
		/// per-kick suffix. Offset 24 and the size of 32 match a single slot.
		/// </summary>
		[NameHash(3835372125U)]
		[FieldIndex(0)]
		[FieldTypeInfo(99,24,typeof(AttribSchema_gp_setplaycomposure))]
		public PointerRef gp_setplaycomposure_pk {
			get { return _gp_setplaycomposure_pk; }
			set { _gp_setplaycomposure_pk = value; }
		}
		
		private PointerRef	_gp_setplaycomposure_pk;
	}
}
