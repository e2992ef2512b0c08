/*
 * Holds two editable settings of a game component: a float health and a material declaration. Each
 * property reads and writes a private backing field with no checks, so any float, including
 * negatives or NaN, is stored as given.
 */
using Frostbite.Entity;

namespace Frostbite.GameServer
{

	[global::Sdk.Reflection.TypeInfo(99, 16, 128)]
	[global::Sdk.Reflection.TypeInternalFlags(576)]
	[global::Sdk.Reflection.NameHash(2716100138u)]
	[global::Sdk.Reflection.TypeGuid("5ef1536b-fbbe-6b1a-153d-3fb54abc6760")]
	[global::Sdk.Reflection.TypeSignature(1567044459u)]
	[global::Sdk.Reflection.ArrayGuid("5ef1536b-fbbe-6b1a-153d-3fb54abc6761")]
	[global::Sdk.Reflection.ArraySignature(1567044459u)]
	[global::Sdk.Reflection.ArrayName("BangerHealthModuleData[]")]
	[global::Sdk.Reflection.ArrayTypeInfo(137)]
	public class BangerHealthModuleData : GameComponentData
	{
		[global::Sdk.Reflection.FieldIndex(6)]
		[global::Sdk.Reflection.FieldTypeInfo(49767, 112u)]
		[global::Sdk.Reflection.NameHash(806141612u)]
		public float Health
		{
			get
			{
				return _Health;
			}
			set
			{
				_Health = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(7)]
		[global::Sdk.Reflection.FieldTypeInfo(32837, 116u)]
		[global::Sdk.Reflection.NameHash(2228842595u)]
		public MaterialDecl MaterialPair
		{
			get
			{
				return _MaterialPair;
			}
			set
			{
				_MaterialPair = value;
			}
		}

		/// <summary>
		/// Starts at 100 for every new instance until data assigns another value.
		/// </summary>
		private float _Health = 100f;

		/// <summary>
		/// Each object gets its own fresh instance, so MaterialPair is never null unless something
		/// assigns null to it.
		/// </summary>
		private MaterialDecl _MaterialPair = new MaterialDecl();
	}
}
