/*
 * Holds one JuegoStep_MoveToPropAndFace, created when the reference is constructed, as a
 * JuegoStepRef subtype behind the reflected Data property, which uses the same NameHash as Data in
 * the other step reference types.
 */
using Sdk.Reflection;
using Frostbite.TormetroJuegoShared;

namespace Frostbite.TormetroJuegoShared
{
	[TypeInfo(0x63, 16, 0x60)]
	[TypeInternalFlags(224)]
	[NameHash(3666271998u)]
	[TypeGuid("6148a2da-0fd4-7b0f-d4c0-a172201ed6c8")]
	[TypeSignature(248393228u)]
	[ArrayGuid("6148a2da-0fd4-7b0f-d4c0-a172201ed6c9")]
	[ArraySignature(248393228u)]
	[ArrayName("JuegoStepRef_MoveToPropAndFace[]")]
	public class JuegoStepRef_MoveToPropAndFace : JuegoStepRef
	{
		private JuegoStep_MoveToPropAndFace _Data = new JuegoStep_MoveToPropAndFace();

		[FieldIndex(1)]
		[FieldTypeInfo(0x8045, 32, null)]
		[NameHash(3646111475u)]
		public JuegoStep_MoveToPropAndFace Data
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
