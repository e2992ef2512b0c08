/*
 * Value type that groups one cascade's voxel size, volume resolution and grid level target. Its
 * properties only read and write the backing fields, and a fresh instance has all three at zero.
 */
using System;
using Sdk;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;

namespace Frostbite.WorldRender
{
	/// <summary>
    /// Type Info: 98a44242-ad2c-5e19-6f69-ea12ed4f4fd0
    /// </summary>
    [TypeInfo(32837, 4, 12)]
	[TypeInternalFlags(32)]
    [NameHash(1058509715)]
    [TypeGuid("98a44242-ad2c-5e19-6f69-ea12ed4f4fd0")]
    [TypeSignature(2314128429)]
    [ArrayGuid("98a44242-ad2c-5e19-6f69-ea12ed4f4fd1")]
    [ArraySignature(2314128429)]
    [ArrayName("PresampledProbesCascadeConfiguration[]")]
    public struct PresampledProbesCascadeConfiguration
    {
		/// <summary>
		/// Because this is a struct, code that reads it through another object's property gets a
		/// copy. To change a field, read the whole value, edit it and assign it back.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33383, 0, null)]
		[NameHash(3952161588)]
		public float VoxelWorldSize
		{
			get { return _VoxelWorldSize; }
			set { _VoxelWorldSize = value; }
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33287, 4, null)]
		[NameHash(654512586)]
		public uint VolumeResolution
		{
			get { return _VolumeResolution; }
			set { _VolumeResolution = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33287, 8, null)]
		[NameHash(4098314321)]
		public uint GiGridLevelTarget
		{
			get { return _GiGridLevelTarget; }
			set { _GiGridLevelTarget = value; }
		}


		float _VoxelWorldSize;
		uint _VolumeResolution;
		uint _GiGridLevelTarget;
    }
}
