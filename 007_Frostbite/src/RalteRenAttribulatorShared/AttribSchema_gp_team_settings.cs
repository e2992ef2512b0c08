/*
 * Holds one boolean team setting as an AttribSchema subclass, read and written through a plain
 * property.
 */
using Frostbite.AttribulatorShared;
using Sdk.Reflection;
namespace Frostbite.RalteRenAttribulatorShared
{
	[TypeInfo(99, 8, 48)]
	[TypeSignature(3752176984u)]
	[ArrayName("AttribSchema_gp_team_settings[]")]
	[NameHash(1159923276u)]
	[ArrayGuid("ef76af35-2deb-7688-9b5c-64f7b61f4f08")]
	[ArraySignature(3752176984u)]
	[TypeInternalFlags(96)]
	[TypeGuid("ef76af35-2deb-7688-9b5c-64f7b61f4f07")]
	public class AttribSchema_gp_team_settings : AttribSchema
	{
		/// <summary>
		/// This is the only field in this schema. It starts false and changes only when its setter
		/// is called.
		/// </summary>
		private bool _DisableAllDpadActions;

		[FieldTypeInfo(33095, 40u, null)]
		[FieldIndex(2)]
		[NameHash(1931746240u)]
		public bool DisableAllDpadActions
		{
			get
			{
				return _DisableAllDpadActions;
			}
			set
			{
				_DisableAllDpadActions = value;
			}
		}
	}
}
