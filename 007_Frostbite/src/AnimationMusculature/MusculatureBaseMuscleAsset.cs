/*
 * Base muscle asset that adds a name string and a debug-draw flag to AntAsset;
 * MusculatureMuscleAsset extends it from field index 3, so these two fields take indices 1 and 2.
 */
using Frostbite.AnimationBase;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;

namespace Frostbite.AnimationMusculature
{
	[TypeInfo(0x63, 8, 0x38)]
	[TypeInternalFlags(96)]
	[NameHash(279549427u)]
	[TypeGuid("286b8b51-14ff-3d4e-8da7-de0e7f33e514")]
	[TypeSignature(531727848u)]
	[ArrayGuid("286b8b51-14ff-3d4e-8da7-de0e7f33e515")]
	[ArraySignature(531727848u)]
	[ArrayName("MusculatureBaseMuscleAsset[]")]
	public class MusculatureBaseMuscleAsset : AntAsset
	{
		[FieldIndex(1)]
		[FieldTypeInfo(0xE7, 0x28, null)]
		[NameHash(3317067732u)]
		public string DofName
		{
			get
			{
				return _DofName;
			}
			set
			{
				_DofName = value;
			}
		}
		/// <summary>
		/// With no initialiser, _DofName starts null rather than empty, and the setter stores any
		/// value as given.
		/// </summary>
		private string _DofName;

		[FieldIndex(2)]
		[FieldTypeInfo(0x8147, 0x30, null)]
		[NameHash(891032398u)]
		public bool RenderDebugLine
		{
			get
			{
				return _RenderDebugLine;
			}
			set
			{
				_RenderDebugLine = value;
			}
		}
		private bool _RenderDebugLine;
	}
}
