/*
 * Wraps one JuegoStep_LocoMoveTo value as a JuegoStepRef subtype behind the reflected Data
 * property. The field is built with the struct's constructor, so Urgency begins at 1. Because Data
 * returns a copy, an edited copy must be assigned back.
 */
using Sdk.Reflection;
using Frostbite.TormetroJuegoShared;

namespace Frostbite.TormetroJuegoShared
{
	[TypeInfo(0x63, 8, 0x50)]
	[TypeInternalFlags(224)]
	[NameHash(272436823u)]
	[TypeGuid("61e0b60b-e3f7-a9b5-3f17-1f5904f7e953")]
	[TypeSignature(4049032676u)]
	[ArrayGuid("61e0b60b-e3f7-a9b5-3f17-1f5904f7e954")]
	[ArraySignature(4049032676u)]
	[ArrayName("JuegoStepRef_LocoMoveTo[]")]
	public class JuegoStepRef_LocoMoveTo : JuegoStepRef
	{
		private JuegoStep_LocoMoveTo _Data = new JuegoStep_LocoMoveTo();

		[FieldIndex(1)]
		[FieldTypeInfo(0x8045, 32, null)]
		[NameHash(3646111475u)]
		public JuegoStep_LocoMoveTo Data
		{
			get
			{
				return _Data;
			}
			set
			{
				_Data = value;
			}
		}
	}
}
