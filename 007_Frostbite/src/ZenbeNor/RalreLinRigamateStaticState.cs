/*
 * Wraps a RigamateObjects value and a FieldFlagChanged0 byte in one struct.
 */
namespace Frostbite.ZenbeNor
{

	[Sdk.Reflection.TypeInfoAttribute(0x0045, 8, 0x0040)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.NameHashAttribute(3842693631)]
	[Sdk.Reflection.TypeGuidAttribute("515dd733-baa7-e7ca-9125-e82f774d3931")]
	[Sdk.Reflection.TypeSignatureAttribute(3837927669)]
	[Sdk.Reflection.ArrayGuidAttribute("515dd733-baa7-e7ca-9125-e82f774d3932")]
	[Sdk.Reflection.ArraySignatureAttribute(3837927669)]
	[Sdk.Reflection.ArrayNameAttribute("RalreLinRigamateStaticState[]")]
	public struct RalreLinRigamateStaticState
	{
		private Frostbite.ZenbeNor.RigamateObjects _Objects;
		private byte _FieldFlagChanged0;

		/// <summary>
		/// RigamateObjects is a struct, so this getter returns a copy; changing a field on that
		/// copy leaves this state unchanged until the whole value is written back through the
		/// setter.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0x00)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x0045, 0, null)]
		[Sdk.Reflection.NameHashAttribute(2304751484)]
		public Frostbite.ZenbeNor.RigamateObjects Objects
		{
			get
			{
				return _Objects;
			}
			set
			{
				_Objects = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(0x01)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8187, 0x38, null)]
		[Sdk.Reflection.NameHashAttribute(20281195)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// new RigamateObjects() runs that struct's constructor, which only assigns defaults. So
		/// default(RalreLinRigamateStaticState), which skips this constructor, ends with the same
		/// zeroed contents.
		/// </summary>
		public RalreLinRigamateStaticState()
		{
			_FieldFlagChanged0 = 0x00;
			_Objects = new Frostbite.ZenbeNor.RigamateObjects();
		}
	}

}
