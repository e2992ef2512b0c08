/*
 * Describes an impulse-response reverb entity as reflection-tagged data: a reference to an impulse
 * response asset, a fade curve choice, a gain, a volume and two flags. The properties store values
 * unchanged. Only Gain and OverrideGain have non-default starting values, so a new instance begins
 * with gain -12.0f and OverrideGain true, while Volume is 0 and IsDominant is false.
 */
using Sdk;

namespace Frostbite.Audio
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, 56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
	[Sdk.Reflection.NameHashAttribute(1811768012u)]
	[Sdk.Reflection.TypeGuidAttribute("a766dff7-3605-a59a-3436-15987882dbb1")]
	[Sdk.Reflection.TypeSignatureAttribute(3968605568u)]
	[Sdk.Reflection.ArrayGuidAttribute("a766dff7-3605-a59a-3436-15987882dbb2")]
	[Sdk.Reflection.ArraySignatureAttribute(3968605568u)]
	[Sdk.Reflection.ArrayNameAttribute("IrReverbEntityData[]")]
	public class IrReverbEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// _ImpulseResponse has no initializer, so it holds PointerRef's default until assigned.
		/// The FieldTypeInfo attribute on its property names ImpulseResponseAsset as the type it
		/// refers to.
		/// </summary>
		private Sdk.Ebx.PointerRef _ImpulseResponse;
		private FadeCurveType _FadeCurve;
		/// <summary>
		/// -12.0f is the starting Gain. Nothing here clamps it, so any float, positive values
		/// included, is kept.
		/// </summary>
		private float _Gain = -12.0f;
		private float _Volume;
		private bool _IsDominant;
		private bool _OverrideGain = true;
		/// <summary>
		/// Field indices run from 1 to 6 but do not follow declaration order; for example FadeCurve
		/// is 5 and OverrideGain is 2.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32, typeof(ImpulseResponseAsset))]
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
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419, 40)]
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
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 44)]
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
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 48)]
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
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 52)]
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
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 53)]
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
	}
}
