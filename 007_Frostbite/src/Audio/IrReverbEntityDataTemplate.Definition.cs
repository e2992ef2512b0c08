/*
 * Holds a template form of the impulse-response reverb settings in which every value field is
 * paired with a bool whose name starts with Has. A value and its flag are independent plain
 * fields: writing Gain does not set HasGain, so a caller that wants a value marked as present must
 * set both. A new template carries Gain -12.0f and OverrideGain true, like IrReverbEntityData, but
 * every Has flag starts false.
 */
using Sdk;

namespace Frostbite.Audio
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, 56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
	[Sdk.Reflection.NameHashAttribute(1809297162u)]
	[Sdk.Reflection.TypeGuidAttribute("fe8b90f9-1bf8-209a-1b75-2bfb5e60794f")]
	[Sdk.Reflection.TypeSignatureAttribute(951441885u)]
	[Sdk.Reflection.ArrayGuidAttribute("fe8b90f9-1bf8-209a-1b75-2bfb5e607950")]
	[Sdk.Reflection.ArraySignatureAttribute(951441885u)]
	[Sdk.Reflection.ArrayNameAttribute("IrReverbEntityDataTemplate[]")]
	public class IrReverbEntityDataTemplate : Frostbite.Template.Template
	{
		/// <summary>
		/// Value fields start at their type defaults: ImpulseResponse at PointerRef's default,
		/// Volume at 0 and FadeCurve at the enum's default value.
		/// </summary>
		private Sdk.Ebx.PointerRef _ImpulseResponse;
		private float _Volume;
		private FadeCurveType _FadeCurve;
		/// <summary>
		/// All Has flags start false, since bool fields need no initializer. Only _Gain and
		/// _OverrideGain below carry explicit starting values.
		/// </summary>
		private bool _HasGain;
		private bool _IsDominant;
		private bool _HasOverrideGain;
		private bool _HasImpulseResponse;
		private bool _HasFadeCurve;
		private bool _HasIsDominant;
		private bool _HasVolume;
		private float _Gain = -12.0f;
		private bool _OverrideGain = true;
		/// <summary>
		/// Field indices pair each value with its flag: a value at index n has its Has flag at n+1,
		/// for example ImpulseResponse 0 and HasImpulseResponse 1, Gain 4 and HasGain 5, IsDominant
		/// 10 and HasIsDominant 11.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24, typeof(ImpulseResponseAsset))]
		[Sdk.Reflection.NameHashAttribute(2969230425u)]
		public Sdk.Ebx.PointerRef ImpulseResponse
		{
			get
			{
				return this._ImpulseResponse;
			}
			set
			{
				this._ImpulseResponse = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 32)]
		[Sdk.Reflection.NameHashAttribute(4149277307u)]
		public float Volume
		{
			get
			{
				return this._Volume;
			}
			set
			{
				this._Volume = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419, 36)]
		[Sdk.Reflection.NameHashAttribute(2074084209u)]
		public FadeCurveType FadeCurve
		{
			get
			{
				return this._FadeCurve;
			}
			set
			{
				this._FadeCurve = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 40)]
		[Sdk.Reflection.NameHashAttribute(2438302956u)]
		public float Gain
		{
			get
			{
				return this._Gain;
			}
			set
			{
				this._Gain = value;
			}
		}
		/// <summary>
		/// HasGain is stored on its own. Setting it true while leaving Gain untouched keeps Gain at
		/// -12.0f.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 44)]
		[Sdk.Reflection.NameHashAttribute(2883732243u)]
		public bool HasGain
		{
			get
			{
				return this._HasGain;
			}
			set
			{
				this._HasGain = value;
			}
		}
		/// <summary>
		/// IsDominant carries name hash 2818627751u, the same value as
		/// IrReverbEntityData.IsDominant. The Has flags carry hashes of their own.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 45)]
		[Sdk.Reflection.NameHashAttribute(2818627751u)]
		public bool IsDominant
		{
			get
			{
				return this._IsDominant;
			}
			set
			{
				this._IsDominant = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 46)]
		[Sdk.Reflection.NameHashAttribute(1997346061u)]
		public bool HasOverrideGain
		{
			get
			{
				return this._HasOverrideGain;
			}
			set
			{
				this._HasOverrideGain = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 47)]
		[Sdk.Reflection.NameHashAttribute(3130281364u)]
		public bool HasImpulseResponse
		{
			get
			{
				return this._HasImpulseResponse;
			}
			set
			{
				this._HasImpulseResponse = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 48)]
		[Sdk.Reflection.NameHashAttribute(1651688721u)]
		public bool HasFadeCurve
		{
			get
			{
				return this._HasFadeCurve;
			}
			set
			{
				this._HasFadeCurve = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 49)]
		[Sdk.Reflection.NameHashAttribute(2198879119u)]
		public bool HasIsDominant
		{
			get
			{
				return this._HasIsDominant;
			}
			set
			{
				this._HasIsDominant = value;
			}
		}
		/// <summary>
		/// OverrideGain starts true while HasOverrideGain starts false, so a new template holds a
		/// true value that its flag does not mark.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 50)]
		[Sdk.Reflection.NameHashAttribute(2964166975u)]
		public bool OverrideGain
		{
			get
			{
				return this._OverrideGain;
			}
			set
			{
				this._OverrideGain = value;
			}
		}
		/// <summary>
		/// HasVolume is declared last among the properties, yet its index is 7, directly after
		/// Volume's 6.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 51)]
		[Sdk.Reflection.NameHashAttribute(2617415071u)]
		public bool HasVolume
		{
			get
			{
				return this._HasVolume;
			}
			set
			{
				this._HasVolume = value;
			}
		}
	}
}
