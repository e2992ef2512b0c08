/*
 * Stores a single player id in a container type whose attributes carry type and field metadata;
 * the property only reads and writes its backing field.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(2497443211)]
	[TypeGuid("b16b6302-542d-9834-816d-2ec6a52c8398")]
	[TypeSignature(3214731326)]
	[ArrayGuid("b16b6302-542d-9834-816d-2ec6a52c8399")]
	[ArraySignature(3214731326)]
	[ArrayName("DM_PlayerArrivalIntroData[]")]
	public class DM_PlayerArrivalIntroData : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// Any int is accepted, including zero and negatives, and a new instance starts at 0.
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
