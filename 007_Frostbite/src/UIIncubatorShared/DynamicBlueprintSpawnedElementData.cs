/*
 * Reflected entity data that holds one integer, OutTypeHash, behind a plain get/set property with
 * no checks; its ArrayGuid is its TypeGuid with the last hex digit raised by one, and its
 * ArraySignature equals its TypeSignature.
 */
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.UIIncubatorShared
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(704)]
	[NameHash(2296479175U)]
	[TypeGuid("c6c8586b-532b-9082-96c1-0210ec2707a6")]
	[TypeSignature(2676931200U)]
	[ArrayGuid("c6c8586b-532b-9082-96c1-0210ec2707a7")]
	[ArraySignature(2676931200U)]
	[ArrayName("DynamicBlueprintSpawnedElementData[]")]
	public class DynamicBlueprintSpawnedElementData : EntityData
	{
		[FieldIndex(1)]
		[FieldTypeInfo(49639, 32U)]
		[NameHash(811438015U)]
		public int OutTypeHash
		{
			get
			{
				return this._OutTypeHash;
			}
			set
			{
				this._OutTypeHash = value;
			}
		}

		public DynamicBlueprintSpawnedElementData()
		{
		}

		/// <summary>
		/// Zero until assigned; the same NameHash marks OutTypeHash on
		/// FBUIListItemWidgetEntityData.
		/// </summary>
		private int _OutTypeHash;
	}
}
