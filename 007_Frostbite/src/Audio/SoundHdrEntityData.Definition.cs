/*
 * Describes a sound HDR entity: a reference whose FieldTypeInfo attribute names HdrSetting, and a
 * flag named ApplySettingOnCreation, both stored through plain accessors.
 */
using Sdk;

namespace Frostbite.Audio
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, 48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
	[Sdk.Reflection.NameHashAttribute(3719852118u)]
	[Sdk.Reflection.TypeGuidAttribute("aaebefe3-d1d1-967c-e7ca-bda9f690101c")]
	[Sdk.Reflection.TypeSignatureAttribute(183714000u)]
	[Sdk.Reflection.ArrayGuidAttribute("aaebefe3-d1d1-967c-e7ca-bda9f690101d")]
	[Sdk.Reflection.ArraySignatureAttribute(183714000u)]
	[Sdk.Reflection.ArrayNameAttribute("SoundHdrEntityData[]")]
	public class SoundHdrEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// _HdrSetting starts as PointerRef's default and _ApplySettingOnCreation as false. Nothing
		/// here checks that a setting is assigned when the flag is set true.
		/// </summary>
		private Sdk.Ebx.PointerRef _HdrSetting;
		private bool _ApplySettingOnCreation;
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32, typeof(Frostbite.AudioClient.HdrSetting))]
		[Sdk.Reflection.NameHashAttribute(3167191178u)]
		public Sdk.Ebx.PointerRef HdrSetting
		{
			get
			{
				return this._HdrSetting;
			}
			set
			{
				this._HdrSetting = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 40)]
		[Sdk.Reflection.NameHashAttribute(1383037297u)]
		public bool ApplySettingOnCreation
		{
			get
			{
				return this._ApplySettingOnCreation;
			}
			set
			{
				this._ApplySettingOnCreation = value;
			}
		}
	}
}
