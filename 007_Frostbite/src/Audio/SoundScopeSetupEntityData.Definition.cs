/*
 * Holds a sound scope setup entity's single field, a reference whose FieldTypeInfo attribute names
 * SoundScopeSetupData.
 */
using Sdk;

namespace Frostbite.Audio
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
	[Sdk.Reflection.NameHashAttribute(3323444127u)]
	[Sdk.Reflection.TypeGuidAttribute("b26bc574-d3a8-de60-48e8-d7263c816ca0")]
	[Sdk.Reflection.TypeSignatureAttribute(1980590807u)]
	[Sdk.Reflection.ArrayGuidAttribute("b26bc574-d3a8-de60-48e8-d7263c816ca1")]
	[Sdk.Reflection.ArraySignatureAttribute(1980590807u)]
	[Sdk.Reflection.ArrayNameAttribute("SoundScopeSetupEntityData[]")]
	public class SoundScopeSetupEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// _Setup starts as PointerRef's default, and the setter stores any value without checking
		/// what it points at.
		/// </summary>
		private Sdk.Ebx.PointerRef _Setup;
		/// <summary>
		/// Index 1 is the only field index on this type. The entity data types here number their
		/// fields from 1, while the two templates start at 0.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32, typeof(SoundScopeSetupData))]
		[Sdk.Reflection.NameHashAttribute(555962546u)]
		public Sdk.Ebx.PointerRef Setup
		{
			get
			{
				return this._Setup;
			}
			set
			{
				this._Setup = value;
			}
		}
	}
}
