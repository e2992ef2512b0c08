/*
 * Adds one Paused flag to entity data for a timeline manager, stored in a private field behind a
 * pass-through property.
 */
namespace Frostbite.SolneFen
{

	[Sdk.Reflection.TypeInfo(0x63, 8, 40)]
	[Sdk.Reflection.NameHash(0xAF96031Eu)]
	[Sdk.Reflection.ArraySignature(0xA8D9EA07u)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.TypeSignature(0xA8D9EA07u)]
	[Sdk.Reflection.ArrayName("NisTimelineManagerEntityData[]")]
	[Sdk.Reflection.ArrayGuid("5c5b91f5-12f7-939b-6b8e-b126acd770da")]
	[Sdk.Reflection.TypeGuid("5c5b91f5-12f7-939b-6b8e-b126acd770d9")]
	public class NisTimelineManagerEntityData : Frostbite.Entity.EntityData
	{
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.NameHash(0x229C0F92u)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 32u, null)]
		public bool Paused
		{
			get
			{
				return _Paused;
			}
			set
			{
				_Paused = value;
			}
		}

		/// <summary>
		/// With no initializer, Paused starts false, so a new instance is not paused until set.
		/// </summary>
		private bool _Paused;
	}

}
