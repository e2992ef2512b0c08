/*
 * Carries two reflected PointerRef references for a school attribute group, each a plain property
 * over a private field.
 */
using System.Numerics;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared {
	/// <summary>
	/// The size of 40 is 24 plus two slots of 8.
	/// </summary>
	[NameHash(3338019458U)]
	[TypeGuid("71a519e6-8ee9-1df6-8fa8-31ebf86478c1")]
	[TypeSignature(2273008048U)]
	[TypeInfo(99,8,40)]
	[TypeInternalFlags(96)]
	[ArrayGuid("71a519e6-8ee9-1df6-8fa8-31ebf86478c2")]
	[ArraySignature(2273008048U)]
	[ArrayName("AttribGroupRuntime_gp_school[]")]
	public class AttribGroupRuntime_gp_school : AttribulatorShared.AttribGroupRuntime {
		/// <summary>
		/// Here FieldIndex order and offset order agree, with index 0 at offset 24 and index 1 at
		/// offset 32, unlike the larger groups.
		/// </summary>
		[NameHash(205593895U)]
		[FieldIndex(0)]
		[FieldTypeInfo(99,24,typeof(AttribSchema_gp_school_mistakes))]
		public PointerRef gp_school_mistakes {
			get { return _gp_school_mistakes; }
			set { _gp_school_mistakes = value; }
		}
		[NameHash(4176922882U)]
		[FieldIndex(1)]
		[FieldTypeInfo(99,32,typeof(AttribSchema_gp_school_assistant))]
		public PointerRef gp_school_assistant {
			get { return _gp_school_assistant; }
			set { _gp_school_assistant = value; }
		}
		
		private PointerRef	_gp_school_mistakes;
		private PointerRef	_gp_school_assistant;
	}
}
