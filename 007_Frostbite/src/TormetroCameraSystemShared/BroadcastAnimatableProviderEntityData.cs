/*
 * Describes an entity data record that pairs an animatable type with an integer id. Both are plain
 * get/set properties over private fields with no validation, so any enum value or any int,
 * including a negative one, is stored as given.
 */
namespace Frostbite.TormetroCameraSystemShared
{
	[Sdk.Reflection.TypeInfo(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHash(1854810442)]
	[Sdk.Reflection.TypeGuid("e6a10615-734b-dea4-ce47-336f16056a03")]
	[Sdk.Reflection.TypeSignature(4125525495)]
	[Sdk.Reflection.ArrayGuid("e6a10615-734b-dea4-ce47-336f16056a04")]
	[Sdk.Reflection.ArraySignature(4125525495)]
	[Sdk.Reflection.ArrayName("BroadcastAnimatableProviderEntityData[]")]
	public class BroadcastAnimatableProviderEntityData : Frostbite.Entity.EntityData
	{

		#region Properties



		[Sdk.Reflection.NameHash(381922681)]
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33035, 32)]
		public Frostbite.SolneFen.TormetroAnimatableType AnimatableType
		{
			get
			{
				return _AnimatableType;
			}
			set
			{
				_AnimatableType = value;
			}
		}



		[Sdk.Reflection.NameHash(950088359)]
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33255, 36)]
		public int AniamtableId
		{
			get
			{
				return _AniamtableId;
			}
			set
			{
				_AniamtableId = value;
			}
		}
		#endregion

		#region  Fields


		/// <summary>
		/// Starts at the enum's zero value because it has no initializer; the id below likewise
		/// starts at 0.
		/// </summary>
		private Frostbite.SolneFen.TormetroAnimatableType _AnimatableType;

		private int _AniamtableId;
		#endregion
	}
}
