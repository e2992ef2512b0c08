/*
 * Exposes one reflected PointerRef for a set-play aim group, stored in a private field behind a
 * plain property.
 */
using System.Numerics;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared {
	[NameHash(487042758U)]
	[TypeGuid("0202d2dd-47ea-3457-ac91-87797f4a844b")]
	[TypeSignature(1603930617U)]
	[TypeInfo(99,8,32)]
	[TypeInternalFlags(96)]
	[ArrayGuid("0202d2dd-47ea-3457-ac91-87797f4a844c")]
	[ArraySignature(1603930617U)]
	[ArrayName("AttribGroupRuntime_gp_setplayaim[]")]
	public class AttribGroupRuntime_gp_setplayaim : AttribulatorShared.AttribGroupRuntime {
		/// <summary>
		/// The property is named for pk while its schema type is the general kick schema. The name
		/// and the type are bound together only through these attributes.
		/// </summary>
		[NameHash(678968239U)]
		[FieldIndex(0)]
		[FieldTypeInfo(99,24,typeof(AttribSchema_gp_setplayaim_kick))]
		public PointerRef gp_setplayaim_pk {
			get { return _gp_setplayaim_pk; }
			set { _gp_setplayaim_pk = value; }
		}
		
		private PointerRef	_gp_setplayaim_pk;
	}
}
