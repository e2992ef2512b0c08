/*
 * Holds a sound data entity's list of references, whose FieldTypeInfo attribute names
 * SoundDataAsset as the element type.
 */
using System.Collections.Generic;
using Sdk;

namespace Frostbite.Audio
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
	[Sdk.Reflection.NameHashAttribute(3908491706u)]
	[Sdk.Reflection.TypeGuidAttribute("50a58f08-cd11-116e-c212-c5a295d517f7")]
	[Sdk.Reflection.TypeSignatureAttribute(1943372086u)]
	[Sdk.Reflection.ArrayGuidAttribute("50a58f08-cd11-116e-c212-c5a295d517f8")]
	[Sdk.Reflection.ArraySignatureAttribute(1943372086u)]
	[Sdk.Reflection.ArrayNameAttribute("SoundDataEntityData[]")]
	public class SoundDataEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// The list starts empty, not null. The getter returns this same list, so adding to it
		/// changes the object. The setter swaps in the caller's list and can also set it to null.
		/// </summary>
		private List<Sdk.Ebx.PointerRef> _DataAssets = new List<Sdk.Ebx.PointerRef>();
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32, typeof(Frostbite.AudioBase.SoundDataAsset))]
		[Sdk.Reflection.NameHashAttribute(2425416952u)]
		public List<Sdk.Ebx.PointerRef> DataAssets
		{
			get
			{
				return this._DataAssets;
			}
			set
			{
				this._DataAssets = value;
			}
		}
	}
}
