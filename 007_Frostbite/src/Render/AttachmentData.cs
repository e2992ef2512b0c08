/*
 * Holds one attachment point, a joint name plus a position offset from that joint, as a struct
 * whose properties only read and write their backing fields.
 */
namespace Frostbite.Render;

[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)32)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(2071975981u)]
[Sdk.Reflection.TypeGuidAttribute("bb4f2fef-db8a-324b-72a9-d10a0bc5424d")]
[Sdk.Reflection.TypeSignatureAttribute(608802507u)]
[Sdk.Reflection.ArrayGuidAttribute("bb4f2fef-db8a-324b-72a9-d10a0bc5424e")]
[Sdk.Reflection.ArraySignatureAttribute(608802507u)]
[Sdk.Reflection.ArrayNameAttribute("AttachmentData[]")]
public struct AttachmentData
{
	/// <summary>
	/// Calling this constructor, as new AttachmentData() does, runs the field initializers.
	/// default(AttachmentData) and the slots of a new array skip it.
	/// </summary>
	public AttachmentData()
	{
	}
	private Frostbite.Reflection.Vec3 _JointPositionOffset = new Frostbite.Reflection.Vec3();
	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, null)]
	[Sdk.Reflection.NameHashAttribute(3249082524u)]
	public Frostbite.Reflection.Vec3 JointPositionOffset
	{
		 get
		 {
			 return _JointPositionOffset;
		 }
		 set
		 {
			 this._JointPositionOffset = value;
		 }
	}
	
	/// <summary>
	/// JointName starts null, and the setter stores null or empty names unchanged, so readers must
	/// not assume a name is present.
	/// </summary>
	private string _JointName = null;
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 16u, null)]
	[Sdk.Reflection.NameHashAttribute(2738187592u)]
	public string JointName
	{
		 get
		 {
			 return _JointName;
		 }
		 set
		 {
			 this._JointName = value;
		 }
	}
}
