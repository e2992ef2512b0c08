/*
 * Exposes a single reflected PointerRef for a ball-protection attribute group, stored in a private
 * field behind a plain get and set.
 */
using System.Numerics;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared {
	/// <summary>
	/// The size value of 32 is one slot of 8 past the first offset of 24, matching the lone field.
	/// </summary>
	[NameHash(797848033U)]
	[TypeGuid("c026dc1a-5866-463f-6ba0-ba84b49b8446")]
	[TypeSignature(3571382392U)]
	[TypeInfo(99,8,32)]
	[TypeInternalFlags(96)]
	[ArrayGuid("c026dc1a-5866-463f-6ba0-ba84b49b8447")]
	[ArraySignature(3571382392U)]
	[ArrayName("AttribGroupRuntime_gp_protectball[]")]
	public class AttribGroupRuntime_gp_protectball : AttribulatorShared.AttribGroupRuntime {
		[NameHash(104702159U)]
		[FieldIndex(0)]
		[FieldTypeInfo(99,24,typeof(AttribSchema_gp_protectball_dribbling))]
		public PointerRef gp_protectball_dribbling {
			get { return _gp_protectball_dribbling; }
			set { _gp_protectball_dribbling = value; }
		}
		
		private PointerRef	_gp_protectball_dribbling;
	}
}
