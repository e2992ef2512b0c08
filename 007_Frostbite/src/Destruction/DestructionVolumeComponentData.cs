/*
 * Adds one reference to the GameComponentData base class: a PointerRef that FieldTypeInfo types as
 * DestructionVolumeBaseData. It has field index 6 and no other logic.
 */
namespace Frostbite.Destruction
{

	[Sdk.Reflection.TypeInfoAttribute(0x0063, 16, 0x0080)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x0060)]
	[Sdk.Reflection.NameHashAttribute(3457994438)]
	[Sdk.Reflection.TypeGuidAttribute("9a114032-90a9-95db-2753-cb15773c47cf")]
	[Sdk.Reflection.TypeSignatureAttribute(1976280497)]
	[Sdk.Reflection.ArrayGuidAttribute("9a114032-90a9-95db-2753-cb15773c47d0")]
	[Sdk.Reflection.ArraySignatureAttribute(1976280497)]
	[Sdk.Reflection.ArrayNameAttribute("DestructionVolumeComponentData[]")]
	public class DestructionVolumeComponentData : Frostbite.Entity.GameComponentData
	{
		private Sdk.Ebx.PointerRef _DestructionVolumeData;
		
		/// <summary>
		/// The reference starts as default(PointerRef), and the setter stores any value it is given
		/// without checking it.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0x06)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x0063, 0x70, typeof(Frostbite.WorldBase.DestructionVolumeBaseData))]
		[Sdk.Reflection.NameHashAttribute(3774274485)]
		public Sdk.Ebx.PointerRef DestructionVolumeData
		{
			get
			{
				return _DestructionVolumeData;
			}
			set
			{
				_DestructionVolumeData = value;
			}
		}
	}

}
