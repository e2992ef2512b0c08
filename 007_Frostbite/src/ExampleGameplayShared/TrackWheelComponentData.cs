/*
 * Adds a single string, BoneName, to WheelComponentData, so a track wheel carries the inherited
 * config reference, physics type and effect clamp velocity plus that name.
 */
namespace Frostbite.ExampleGameplayShared
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)144)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(2681539165u)]
	[Sdk.Reflection.TypeGuidAttribute("2b779914-93c6-acc0-c7e5-158b1cb3a934")]
	[Sdk.Reflection.TypeSignatureAttribute(638352596u)]
	[Sdk.Reflection.ArrayGuidAttribute("2b779914-93c6-acc0-c7e5-158b1cb3a935")]
	[Sdk.Reflection.ArraySignatureAttribute(638352596u)]
	[Sdk.Reflection.ArrayNameAttribute("TrackWheelComponentData[]")]
	public class TrackWheelComponentData : global::Frostbite.ExampleGameplayShared.WheelComponentData
	{
		/// <summary>
		/// Has no initializer, so it is null until set; its FieldIndex 9 continues after the parent
		/// class's indexes 6 to 8.
		/// </summary>
		private string _BoneName;

		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfo((ushort)231, 128u, null)]
		[Sdk.Reflection.NameHashAttribute(3902211515u)]
		public string BoneName
		{
			get
			{
				return this._BoneName;
			}
			set
			{
				this._BoneName = value;
			}
		}
	}
}
