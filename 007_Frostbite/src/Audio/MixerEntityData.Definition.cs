/*
 * Describes a mixer entity as data: a reference to a mixer asset plus two flags,
 * ActivateOnCreation and AccumulatedInputs, both false on a new instance. The accessors store
 * values as given.
 */
using Sdk;

namespace Frostbite.Audio
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, 48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
	[Sdk.Reflection.NameHashAttribute(2658280262u)]
	[Sdk.Reflection.TypeGuidAttribute("17cbb993-e6a0-f4b8-ee3f-494928396f50")]
	[Sdk.Reflection.TypeSignatureAttribute(3605611294u)]
	[Sdk.Reflection.ArrayGuidAttribute("17cbb993-e6a0-f4b8-ee3f-494928396f51")]
	[Sdk.Reflection.ArraySignatureAttribute(3605611294u)]
	[Sdk.Reflection.ArrayNameAttribute("MixerEntityData[]")]
	public class MixerEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// _Mixer starts as PointerRef's default. The FieldTypeInfo attribute on its property names
		/// MixerAsset as the referenced type.
		/// </summary>
		private Sdk.Ebx.PointerRef _Mixer;
		private bool _ActivateOnCreation;
		private bool _AccumulatedInputs;
		/// <summary>
		/// Mixer is declared first but takes index 3, after ActivateOnCreation at 1 and
		/// AccumulatedInputs at 2.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32, typeof(MixerAsset))]
		[Sdk.Reflection.NameHashAttribute(2110910493u)]
		public Sdk.Ebx.PointerRef Mixer
		{
			get
			{
				return this._Mixer;
			}
			set
			{
				this._Mixer = value;
			}
		}
		/// <summary>
		/// ActivateOnCreation carries name hash 2633402932u, the same as the property of that name
		/// in SoundContextEntityData.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 40)]
		[Sdk.Reflection.NameHashAttribute(2633402932u)]
		public bool ActivateOnCreation
		{
			get
			{
				return this._ActivateOnCreation;
			}
			set
			{
				this._ActivateOnCreation = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 41)]
		[Sdk.Reflection.NameHashAttribute(237938403u)]
		public bool AccumulatedInputs
		{
			get
			{
				return this._AccumulatedInputs;
			}
			set
			{
				this._AccumulatedInputs = value;
			}
		}
	}
}
