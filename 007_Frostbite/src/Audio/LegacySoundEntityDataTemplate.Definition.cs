/*
 * Templates the settings of a legacy sound entity and pairs each value with a Has-prefixed bool,
 * in the same way as the impulse-response template. Values and flags are separate fields with
 * plain accessors, so assigning Sound, PlayOnCreation or any other value leaves its flag
 * unchanged. A new template starts with MasterAmplitude 1.0f and EnableOnCreation true,
 * PlayOnCreation and ForgetOnDestroy false, Sound at PointerRef's default, and every Has flag
 * false.
 */
using Sdk;

namespace Frostbite.Audio
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, 48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
	[Sdk.Reflection.NameHashAttribute(1609054052u)]
	[Sdk.Reflection.TypeGuidAttribute("37ae1047-3290-7474-9e22-48d0c4b0455b")]
	[Sdk.Reflection.TypeSignatureAttribute(1261084326u)]
	[Sdk.Reflection.ArrayGuidAttribute("37ae1047-3290-7474-9e22-48d0c4b0455c")]
	[Sdk.Reflection.ArraySignatureAttribute(1261084326u)]
	[Sdk.Reflection.ArrayNameAttribute("LegacySoundEntityDataTemplate[]")]
	public class LegacySoundEntityDataTemplate : Frostbite.Template.Template
	{
		/// <summary>
		/// MasterAmplitude starts at 1.0f and has no bounds; zero or negative values are stored as
		/// given.
		/// </summary>
		private float _MasterAmplitude = 1.0f;
		private bool _EnableOnCreation = true;
		/// <summary>
		/// The FieldTypeInfo attribute on Sound names LegacyBaseSoundAsset as the referenced type,
		/// but the setter does not check assigned values against it.
		/// </summary>
		private Sdk.Ebx.PointerRef _Sound;
		/// <summary>
		/// These fields are declared in an order unrelated to the field indices, which the
		/// attributes below assign.
		/// </summary>
		private bool _HasForgetOnDestroy;
		private bool _PlayOnCreation;
		private bool _HasMasterAmplitude;
		private bool _ForgetOnDestroy;
		private bool _HasSound;
		private bool _HasPlayOnCreation;
		private bool _HasEnableOnCreation;
		/// <summary>
		/// Indices pair values and flags as n and n+1: Sound 0 and HasSound 1, PlayOnCreation 2 and
		/// HasPlayOnCreation 3, EnableOnCreation 4 and HasEnableOnCreation 5, ForgetOnDestroy 6 and
		/// HasForgetOnDestroy 7, MasterAmplitude 8 and HasMasterAmplitude 9.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24, typeof(LegacyBaseSoundAsset))]
		[Sdk.Reflection.NameHashAttribute(3180553403u)]
		public Sdk.Ebx.PointerRef Sound
		{
			get
			{
				return this._Sound;
			}
			set
			{
				this._Sound = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 32)]
		[Sdk.Reflection.NameHashAttribute(386958132u)]
		public float MasterAmplitude
		{
			get
			{
				return this._MasterAmplitude;
			}
			set
			{
				this._MasterAmplitude = value;
			}
		}
		/// <summary>
		/// EnableOnCreation starts true while HasEnableOnCreation starts false, so the default
		/// value is present but not flagged.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 36)]
		[Sdk.Reflection.NameHashAttribute(4259236125u)]
		public bool EnableOnCreation
		{
			get
			{
				return this._EnableOnCreation;
			}
			set
			{
				this._EnableOnCreation = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 37)]
		[Sdk.Reflection.NameHashAttribute(327501192u)]
		public bool HasForgetOnDestroy
		{
			get
			{
				return this._HasForgetOnDestroy;
			}
			set
			{
				this._HasForgetOnDestroy = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 38)]
		[Sdk.Reflection.NameHashAttribute(2596231378u)]
		public bool PlayOnCreation
		{
			get
			{
				return this._PlayOnCreation;
			}
			set
			{
				this._PlayOnCreation = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 39)]
		[Sdk.Reflection.NameHashAttribute(1689480790u)]
		public bool HasMasterAmplitude
		{
			get
			{
				return this._HasMasterAmplitude;
			}
			set
			{
				this._HasMasterAmplitude = value;
			}
		}
		/// <summary>
		/// ForgetOnDestroy and PlayOnCreation both default to false, the same as their flags.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 40)]
		[Sdk.Reflection.NameHashAttribute(3500264153u)]
		public bool ForgetOnDestroy
		{
			get
			{
				return this._ForgetOnDestroy;
			}
			set
			{
				this._ForgetOnDestroy = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 41)]
		[Sdk.Reflection.NameHashAttribute(3125288041u)]
		public bool HasSound
		{
			get
			{
				return this._HasSound;
			}
			set
			{
				this._HasSound = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 42)]
		[Sdk.Reflection.NameHashAttribute(4226093837u)]
		public bool HasPlayOnCreation
		{
			get
			{
				return this._HasPlayOnCreation;
			}
			set
			{
				this._HasPlayOnCreation = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 43)]
		[Sdk.Reflection.NameHashAttribute(2002463089u)]
		public bool HasEnableOnCreation
		{
			get
			{
				return this._HasEnableOnCreation;
			}
			set
			{
				this._HasEnableOnCreation = value;
			}
		}
	}
}
