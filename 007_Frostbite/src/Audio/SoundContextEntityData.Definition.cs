/*
 * Stores a sound context entity's data: a reference whose FieldTypeInfo attribute names
 * SoundContextGroupData, and an ActivateOnCreation flag.
 */
using Sdk;

namespace Frostbite.Audio
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, 48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
	[Sdk.Reflection.NameHashAttribute(424742224u)]
	[Sdk.Reflection.TypeGuidAttribute("75a05333-8a58-acb1-0159-5c8b5f4d35ab")]
	[Sdk.Reflection.TypeSignatureAttribute(1458217013u)]
	[Sdk.Reflection.ArrayGuidAttribute("75a05333-8a58-acb1-0159-5c8b5f4d35ac")]
	[Sdk.Reflection.ArraySignatureAttribute(1458217013u)]
	[Sdk.Reflection.ArrayNameAttribute("SoundContextEntityData[]")]
	public class SoundContextEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// _ContextGroup starts as PointerRef's default and _ActivateOnCreation as false. Neither
		/// setter validates its input.
		/// </summary>
		private Sdk.Ebx.PointerRef _ContextGroup;
		private bool _ActivateOnCreation;
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32, typeof(SoundContextGroupData))]
		[Sdk.Reflection.NameHashAttribute(51674562u)]
		public Sdk.Ebx.PointerRef ContextGroup
		{
			get
			{
				return this._ContextGroup;
			}
			set
			{
				this._ContextGroup = value;
			}
		}
		/// <summary>
		/// ActivateOnCreation uses the same name hash as in MixerEntityData, but its index is 2
		/// here and 1 there.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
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
	}
}
