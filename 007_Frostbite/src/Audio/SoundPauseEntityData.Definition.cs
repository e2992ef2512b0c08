/*
 * Holds a sound pause entity's exclusion list, a list of references whose FieldTypeInfo attribute
 * names MixGroup as the element type.
 */
using System.Collections.Generic;
using Sdk;

namespace Frostbite.Audio
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
	[Sdk.Reflection.NameHashAttribute(2501432802u)]
	[Sdk.Reflection.TypeGuidAttribute("fa47a70f-693e-21fe-b8c2-b73dafd52677")]
	[Sdk.Reflection.TypeSignatureAttribute(1562395219u)]
	[Sdk.Reflection.ArrayGuidAttribute("fa47a70f-693e-21fe-b8c2-b73dafd52678")]
	[Sdk.Reflection.ArraySignatureAttribute(1562395219u)]
	[Sdk.Reflection.ArrayNameAttribute("SoundPauseEntityData[]")]
	public class SoundPauseEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// The list starts empty. The getter hands out this same instance, so edits made through it
		/// persist, and the setter replaces it with whatever list is given, null included.
		/// </summary>
		private List<Sdk.Ebx.PointerRef> _ExclusionList = new List<Sdk.Ebx.PointerRef>();
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32, typeof(MixGroup))]
		[Sdk.Reflection.NameHashAttribute(1252640643u)]
		public List<Sdk.Ebx.PointerRef> ExclusionList
		{
			get
			{
				return this._ExclusionList;
			}
			set
			{
				this._ExclusionList = value;
			}
		}
	}
}
