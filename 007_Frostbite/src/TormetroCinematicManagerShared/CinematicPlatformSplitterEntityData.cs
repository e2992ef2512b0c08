/*
 * Holds entity data with a single boolean setting, stored in a private field and exposed through a
 * plain property.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TormetroCinematicManagerShared
{
	/// <summary>
	/// TypeSignature and ArraySignature carry the same value, and the two GUIDs differ only in
	/// their final hex digit.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)224)]
	[NameHash(3971964788u)]
	[ArrayGuid("baec3a3e-8d10-5817-2d67-df567c7d85b4")]
	[ArraySignature(1947281291u)]
	[TypeGuid("baec3a3e-8d10-5817-2d67-df567c7d85b3")]
	[TypeSignature(1947281291u)]
	[ArrayName("CinematicPlatformSplitterEntityData[]")]
	public class CinematicPlatformSplitterEntityData : Entity.EntityData
	{
		/// <summary>
		/// The field has no initializer, so a new instance starts with false until the setter is
		/// called.
		/// </summary>
		private bool _FireDefaultOnOtherPlatforms;

		/// <summary>
		/// The getter and setter pass the value through directly, with no validation, events or
		/// side effects.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33095, 32u, null)]
		[NameHash(3920358274u)]
		public bool FireDefaultOnOtherPlatforms
		{
			get
			{
				return _FireDefaultOnOtherPlatforms;
			}
			set
			{
				_FireDefaultOnOtherPlatforms = value;
			}
		}
	}
}
