/*
 * Holds the reflected data of a query filter asset that extends AntAsset: two get/set properties
 * over private backing fields. Each setter stores its value unchecked.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationInteractionToolKit
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(2162899207u)]
	[TypeGuid("88e6b620-f73e-1654-76fd-4f0e2bed4f3d")]
	[TypeSignature(1857812267u)]
	[ArrayGuid("88e6b620-f73e-1654-76fd-4f0e2bed4f3e")]
	[ArraySignature(1857812267u)]
	[ArrayName("BaseQueryFilterAsset[]")]
	[IsAbstract]
	public class BaseQueryFilterAsset : Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// Indices start at 1 here, and CommandQueryFilterAsset continues from 3, so a field added
		/// here would clash with its numbering.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(33287, 40, null)]
		[NameHash(798544780u)]
		public uint NumExecCommands
		{
			get
			{
				return _NumExecCommands;
			}
			set
			{
				_NumExecCommands = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 44, null)]
		[NameHash(1998354393u)]
		public int FilterID
		{
			get
			{
				return _FilterID;
			}
			set
			{
				_FilterID = value;
			}
		}

		private uint _NumExecCommands;

		private int _FilterID;
	}
}
