/*
 * Carries one player id, read and written through a plain property with no validation, plus
 * attribute metadata for the type and for that field.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(3194145537)]
	[TypeGuid("60423a60-5846-142c-71e8-a63d5eee683f")]
	[TypeSignature(1742805510)]
	[ArrayGuid("60423a60-5846-142c-71e8-a63d5eee6840")]
	[ArraySignature(1742805510)]
	[ArrayName("DM_PlayerInRunOfGoodFormData[]")]
	public class DM_PlayerInRunOfGoodFormData : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// This NameHash is the same literal used by PlayerId in the sibling types of this
		/// namespace.
		/// </summary>
		[FieldTypeInfo(33255, 24, null)]
		[NameHash(1646638844)]
		[FieldIndex(0)]
		public int PlayerId
		{
			get { return this._PlayerId; }
			set { this._PlayerId = value; }
		}
		private int _PlayerId;
	}
}
