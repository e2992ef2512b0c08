/*
 * Declares reflection-described data types for a jumping barrier prop. Two value types hold a box
 * (half extents and offset) and a cylinder (offset, rotation, radius and half height). Three asset
 * classes deriving from SimplePropPhysicsPolicyAsset bundle those shapes, capsule values, vectors
 * and plain floats as properties. Each type and member carries attributes with hashes, GUIDs,
 * signatures and field indices, and the C# field initializers supply every default. No member
 * contains logic: each property only reads or writes its backing field, so an asset holds its
 * initializer values until a caller assigns new ones.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System;

namespace Frostbite.RalteRenPropsShared
{
    #region Structs
	/// <summary>
	/// This is a value type, so reading it through an asset property gives a copy. To change one
	/// member, such as MainPanel's HalfExtents, read the property into a local, change the local,
	/// and assign it back. Assigning a member of the returned value directly does not compile.
	/// </summary>
	[TypeInfoAttribute(32837, 16, 32)]
	[TypeInternalFlagsAttribute(32)]
	[NameHashAttribute(3694031434u)]
	[TypeGuid("c5346b20-36b0-889e-1e34-50882db94f85")]
	[TypeSignature(1993815316u)]
	[ArrayGuid("c5346b20-36b0-889e-1e34-50882db94f86")]
	[ArraySignature(1993815316u)]
	[ArrayName("JumpingBarrierBoxData[]")]
	public struct JumpingBarrierBoxData
	{
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 0, null)]
		[NameHash(2247635437u)]
		public Vec3 HalfExtents { get => _HalfExtents;set => _HalfExtents=value; }
		/// <summary>
		/// This default applies whenever an initializer leaves HalfExtents unset. UpperPanel below
		/// relies on it and so gets (0.03, 0.93, 0.2).
		/// </summary>
		private Vec3 _HalfExtents = new Vec3()
		{
			x = 0.03F,
			y = 0.93F,
			z = 0.2F,
		};

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 16, null)]
		[NameHash(3213121531u)]
		public Vec3 Offset { get => _Offset;set => _Offset=value; }
		private Vec3 _Offset = new Vec3();

		/// <summary>
		/// Declaring this constructor lets new JumpingBarrierBoxData() run the field initializers.
		/// An instance made by default(JumpingBarrierBoxData), or a new array element, skips them
		/// and keeps default-valued fields instead of the 0.03/0.93/0.2 extents.
		/// </summary>
		public JumpingBarrierBoxData()
		{
		}

    }
	[TypeInfoAttribute(32837, 16, 48)]
	[TypeInternalFlagsAttribute(32)]
	[NameHashAttribute(1667711961u)]
	[TypeGuid("548296d5-755a-ff59-e5bb-c358510a210e")]
	[TypeSignature(1707178898u)]
	[ArrayGuid("548296d5-755a-ff59-e5bb-c358510a210f")]
	[ArraySignature(1707178898u)]
	[ArrayName("JumpingBarrierCylinderData[]")]
	public struct JumpingBarrierCylinderData
	{
		/// <summary>
		/// The FieldIndex values run 3, 2, 0, 1 down the file, so declaration order and index order
		/// differ for this struct.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 0, null)]
		[NameHash(3213121531u)]
		public Vec3 Offset { get => _Offset;set => _Offset=value; }
		private Vec3 _Offset = new Vec3();

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 16, null)]
		[NameHash(2363245229u)]
		public Vec3 Rotation { get => _Rotation;set => _Rotation=value; }
		private Vec3 _Rotation = new Vec3();

		[FieldIndex(0)]
		[FieldTypeInfo(33383, 32, null)]
		[NameHash(1234192038u)]
		public Single Radius { get => _Radius;set => _Radius=value; }
		/// <summary>
		/// Radius defaults to 0.1 and HalfHeight to 0.5. The assets below override HalfHeight on
		/// every cylinder but Radius only on the two leg cylinders, so InnerPoleCylinder keeps the
		/// 0.1 radius.
		/// </summary>
		private Single _Radius = 0.1F;

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 36, null)]
		[NameHash(942724800u)]
		public Single HalfHeight { get => _HalfHeight;set => _HalfHeight=value; }
		private Single _HalfHeight = 0.5F;

		/// <summary>
		/// As with the box type, this constructor is what applies the 0.1 and 0.5 defaults. A
		/// default-valued instance has a zero radius and a zero half height.
		/// </summary>
		public JumpingBarrierCylinderData()
		{
		}

    }
	/// <summary>
	/// Holds seven capsule bars, three box panels, two wheel vectors, two wheel floats and four
	/// panel offsets as independent properties. Nothing in code links them, so each default stands
	/// on its own.
	/// </summary>
	[TypeInfoAttribute(99, 16, 608)]
	[TypeInternalFlagsAttribute(96)]
	[NameHashAttribute(2201330912u)]
	[TypeGuid("5ff04c4a-b80d-2f1f-a388-68e77cf1dad9")]
	[TypeSignature(1179129742u)]
	[ArrayGuid("5ff04c4a-b80d-2f1f-a388-68e77cf1dada")]
	[ArraySignature(1179129742u)]
	[ArrayName("JumpingBarrierStandPhysicsPolicyAsset[]")]
	public class JumpingBarrierStandPhysicsPolicyAsset : SimplePropPhysicsPolicyAsset
	{
		[FieldIndex(7)]
		[FieldTypeInfo(32837, 112, null)]
		[NameHash(1511744107u)]
		public JumpingBarrierCapsuleData Bar1 { get => _Bar1;set => _Bar1=value; }
		/// <summary>
		/// Bar1 and Bar2 differ only in Offset.x (0.08 versus 9.3). Values not set here, such as
		/// Radius and Offset.z, keep the defaults of JumpingBarrierCapsuleData and Vec3.
		/// </summary>
		private JumpingBarrierCapsuleData _Bar1 = new JumpingBarrierCapsuleData()
		{
			Offset = new Vec3()
			{
				x = 0.08F,
				y = 1.51F,
			},
			Rotation = new Vec3()
			{
				x = 1.570796F,
			},
			HalfHeight = 0.98F,
		};

		[FieldIndex(6)]
		[FieldTypeInfo(32837, 160, null)]
		[NameHash(2173474076u)]
		public JumpingBarrierCapsuleData Bar0 { get => _Bar0;set => _Bar0=value; }
		/// <summary>
		/// Bar0's Offset.x of 4.68 and HalfHeight of 3.98 are the same numbers as MainPanel's
		/// Offset.x and HalfExtents.x. They are separate literals, so editing one leaves the other
		/// unchanged.
		/// </summary>
		private JumpingBarrierCapsuleData _Bar0 = new JumpingBarrierCapsuleData()
		{
			Offset = new Vec3()
			{
				x = 4.68F,
				y = 2.18F,
				z = 0.85F,
			},
			Rotation = new Vec3()
			{
				y = 1.570796F,
			},
			HalfHeight = 3.98F,
		};

		[FieldIndex(8)]
		[FieldTypeInfo(32837, 208, null)]
		[NameHash(1770225750u)]
		public JumpingBarrierCapsuleData Bar2 { get => _Bar2;set => _Bar2=value; }
		private JumpingBarrierCapsuleData _Bar2 = new JumpingBarrierCapsuleData()
		{
			Offset = new Vec3()
			{
				x = 9.3F,
				y = 1.51F,
			},
			Rotation = new Vec3()
			{
				x = 1.570796F,
			},
			HalfHeight = 0.98F,
		};

		[FieldIndex(10)]
		[FieldTypeInfo(32837, 256, null)]
		[NameHash(1870428851u)]
		public JumpingBarrierCapsuleData Bar4 { get => _Bar4;set => _Bar4=value; }
		private JumpingBarrierCapsuleData _Bar4 = new JumpingBarrierCapsuleData()
		{
			Offset = new Vec3()
			{
				x = 8.78F,
				y = 1.75F,
				z = 0.86F,
			},
			Rotation = new Vec3()
			{
				x = 1.570796F,
			},
			HalfHeight = 0.98F,
		};

		[FieldIndex(11)]
		[FieldTypeInfo(32837, 304, null)]
		[NameHash(662279895u)]
		public JumpingBarrierCapsuleData Bar5 { get => _Bar5;set => _Bar5=value; }
		/// <summary>
		/// Bar5 and Bar6 are the only bars that set Radius (0.04) and rotate on two components.
		/// Their rotations differ: x is -0.9 versus 0.93, and y is 1.32 versus 1.85.
		/// </summary>
		private JumpingBarrierCapsuleData _Bar5 = new JumpingBarrierCapsuleData()
		{
			Offset = new Vec3()
			{
				x = 1.22F,
				y = 1.65F,
				z = 0.18F,
			},
			Rotation = new Vec3()
			{
				x = -0.9F,
				y = 1.32F,
			},
			Radius = 0.04F,
			HalfHeight = 1.16F,
		};

		[FieldIndex(9)]
		[FieldTypeInfo(32837, 352, null)]
		[NameHash(2987668037u)]
		public JumpingBarrierCapsuleData Bar3 { get => _Bar3;set => _Bar3=value; }
		/// <summary>
		/// Bar3 and Bar4 share y 1.75, z 0.86 and HalfHeight 0.98, and differ only in x (0.63
		/// versus 8.78).
		/// </summary>
		private JumpingBarrierCapsuleData _Bar3 = new JumpingBarrierCapsuleData()
		{
			Offset = new Vec3()
			{
				x = 0.63F,
				y = 1.75F,
				z = 0.86F,
			},
			Rotation = new Vec3()
			{
				x = 1.570796F,
			},
			HalfHeight = 0.98F,
		};

		[FieldIndex(12)]
		[FieldTypeInfo(32837, 400, null)]
		[NameHash(4056654036u)]
		public JumpingBarrierCapsuleData Bar6 { get => _Bar6;set => _Bar6=value; }
		private JumpingBarrierCapsuleData _Bar6 = new JumpingBarrierCapsuleData()
		{
			Offset = new Vec3()
			{
				x = 8.19F,
				y = 1.65F,
				z = 0.18F,
			},
			Rotation = new Vec3()
			{
				x = 0.93F,
				y = 1.85F,
			},
			Radius = 0.04F,
			HalfHeight = 1.16F,
		};

		/// <summary>
		/// The three panels carry FieldIndex 15, 14 and 13 in declaration order, the reverse of the
		/// index sequence.
		/// </summary>
		[FieldIndex(15)]
		[FieldTypeInfo(32837, 448, null)]
		[NameHash(2737184548u)]
		public JumpingBarrierBoxData LowerPanel { get => _LowerPanel;set => _LowerPanel=value; }
		private JumpingBarrierBoxData _LowerPanel = new JumpingBarrierBoxData()
		{
			HalfExtents = new Vec3()
			{
				x = 0.03F,
				y = 0.46F,
				z = 0.25F,
			},
			Offset = new Vec3()
			{
				x = 0.6F,
				y = 3.13F,
				z = 0.8F,
			},
		};

		[FieldIndex(14)]
		[FieldTypeInfo(32837, 480, null)]
		[NameHash(955915521u)]
		public JumpingBarrierBoxData UpperPanel { get => _UpperPanel;set => _UpperPanel=value; }
		/// <summary>
		/// Only Offset is set. The object initializer runs after the struct's own field
		/// initializers, so HalfExtents keeps (0.03, 0.93, 0.2).
		/// </summary>
		private JumpingBarrierBoxData _UpperPanel = new JumpingBarrierBoxData()
		{
			Offset = new Vec3()
			{
				x = 0.6F,
				y = 3F,
				z = 1.28F,
			},
		};

		[FieldIndex(13)]
		[FieldTypeInfo(32837, 512, null)]
		[NameHash(1487598081u)]
		public JumpingBarrierBoxData MainPanel { get => _MainPanel;set => _MainPanel=value; }
		private JumpingBarrierBoxData _MainPanel = new JumpingBarrierBoxData()
		{
			HalfExtents = new Vec3()
			{
				x = 3.98F,
				y = 0.5F,
				z = 0.05F,
			},
			Offset = new Vec3()
			{
				x = 4.68F,
				y = 3.1F,
				z = 0.4F,
			},
		};

		/// <summary>
		/// WheelRadius (0.27) has the same value as WheelQuadrants.y. The two are stored
		/// separately, so changing one does not update the other.
		/// </summary>
		[FieldIndex(23)]
		[FieldTypeInfo(32837, 544, null)]
		[NameHash(1490525196u)]
		public Vec3 WheelQuadrants { get => _WheelQuadrants;set => _WheelQuadrants=value; }
		private Vec3 _WheelQuadrants = new Vec3()
		{
			x = 9.22F,
			y = 0.27F,
			z = 2.18F,
		};

		[FieldIndex(22)]
		[FieldTypeInfo(32837, 560, null)]
		[NameHash(3842062957u)]
		public Vec3 WheelRotation { get => _WheelRotation;set => _WheelRotation=value; }
		private Vec3 _WheelRotation = new Vec3()
		{
			y = 1.570796F,
		};

		/// <summary>
		/// The four PanelOffset values are declared in the order 3, 2, 4, 1, with indices 18, 17,
		/// 19, 16. Sorted by index they read 2.67, 4.66, 6.65 and 8.79, which gives gaps of 1.99,
		/// 1.99 and 2.14.
		/// </summary>
		[FieldIndex(18)]
		[FieldTypeInfo(33383, 576, null)]
		[NameHash(417655902u)]
		public Single PanelOffset3 { get => _PanelOffset3;set => _PanelOffset3=value; }
		private Single _PanelOffset3 = 6.65F;

		[FieldIndex(17)]
		[FieldTypeInfo(33383, 580, null)]
		[NameHash(1186208296u)]
		public Single PanelOffset2 { get => _PanelOffset2;set => _PanelOffset2=value; }
		private Single _PanelOffset2 = 4.66F;

		[FieldIndex(21)]
		[FieldTypeInfo(33383, 584, null)]
		[NameHash(40215339u)]
		public Single WheelHalfHeight { get => _WheelHalfHeight;set => _WheelHalfHeight=value; }
		private Single _WheelHalfHeight = 0.08F;

		[FieldIndex(20)]
		[FieldTypeInfo(33383, 588, null)]
		[NameHash(1551625974u)]
		public Single WheelRadius { get => _WheelRadius;set => _WheelRadius=value; }
		private Single _WheelRadius = 0.27F;

		[FieldIndex(19)]
		[FieldTypeInfo(33383, 592, null)]
		[NameHash(1761195921u)]
		public Single PanelOffset4 { get => _PanelOffset4;set => _PanelOffset4=value; }
		private Single _PanelOffset4 = 8.79F;

		[FieldIndex(16)]
		[FieldTypeInfo(33383, 596, null)]
		[NameHash(2958905422u)]
		public Single PanelOffset1 { get => _PanelOffset1;set => _PanelOffset1=value; }
		private Single _PanelOffset1 = 2.67F;

    }
	/// <summary>
	/// Combines three cylinders, two boxes and one float, all filled from initializers when an
	/// instance is created.
	/// </summary>
	[TypeInfoAttribute(99, 16, 336)]
	[TypeInternalFlagsAttribute(96)]
	[NameHashAttribute(2868720391u)]
	[TypeGuid("8edfe959-3b58-e539-89a2-6ff1deecff22")]
	[TypeSignature(3006466360u)]
	[ArrayGuid("8edfe959-3b58-e539-89a2-6ff1deecff23")]
	[ArraySignature(3006466360u)]
	[ArrayName("JumpingBarrierDummyBottomPhysicsPolicyAsset[]")]
	public class JumpingBarrierDummyBottomPhysicsPolicyAsset : SimplePropPhysicsPolicyAsset
	{
		[FieldIndex(11)]
		[FieldTypeInfo(32837, 112, null)]
		[NameHash(1890227692u)]
		public JumpingBarrierCylinderData InnerPoleCylinder { get => _InnerPoleCylinder;set => _InnerPoleCylinder=value; }
		/// <summary>
		/// InnerPoleCylinder sets no Radius, so it keeps the cylinder's 0.1 default, while both
		/// legs set 0.2.
		/// </summary>
		private JumpingBarrierCylinderData _InnerPoleCylinder = new JumpingBarrierCylinderData()
		{
			Offset = new Vec3()
			{
				y = 3.74F,
				z = 0.07F,
			},
			Rotation = new Vec3()
			{
				z = 1.570796F,
			},
			HalfHeight = 0.316F,
		};

		[FieldIndex(10)]
		[FieldTypeInfo(32837, 160, null)]
		[NameHash(4198106564u)]
		public JumpingBarrierCylinderData LeftLegCylinder { get => _LeftLegCylinder;set => _LeftLegCylinder=value; }
		/// <summary>
		/// The left and right legs are identical except for Offset.x, which is 0.4 here and -0.4 on
		/// RightLegCylinder. Editing one leg's values does not change the other.
		/// </summary>
		private JumpingBarrierCylinderData _LeftLegCylinder = new JumpingBarrierCylinderData()
		{
			Offset = new Vec3()
			{
				x = 0.4F,
				y = 1.02F,
			},
			Rotation = new Vec3()
			{
				z = 1.570796F,
			},
			Radius = 0.2F,
			HalfHeight = 1.02F,
		};

		[FieldIndex(9)]
		[FieldTypeInfo(32837, 208, null)]
		[NameHash(3005308337u)]
		public JumpingBarrierCylinderData RightLegCylinder { get => _RightLegCylinder;set => _RightLegCylinder=value; }
		private JumpingBarrierCylinderData _RightLegCylinder = new JumpingBarrierCylinderData()
		{
			Offset = new Vec3()
			{
				x = -0.4F,
				y = 1.02F,
			},
			Rotation = new Vec3()
			{
				z = 1.570796F,
			},
			Radius = 0.2F,
			HalfHeight = 1.02F,
		};

		[FieldIndex(8)]
		[FieldTypeInfo(32837, 256, null)]
		[NameHash(3224746693u)]
		public JumpingBarrierBoxData HipsBox { get => _HipsBox;set => _HipsBox=value; }
		/// <summary>
		/// HipsBox and ThighBox both use a HalfExtents.x of 0.53. Neither sets Offset.x, so both
		/// keep the Vec3 default x.
		/// </summary>
		private JumpingBarrierBoxData _HipsBox = new JumpingBarrierBoxData()
		{
			HalfExtents = new Vec3()
			{
				x = 0.53F,
				y = 0.2F,
				z = 0.35F,
			},
			Offset = new Vec3()
			{
				y = 3.18F,
				z = 0.1F,
			},
		};

		[FieldIndex(7)]
		[FieldTypeInfo(32837, 288, null)]
		[NameHash(3772622366u)]
		public JumpingBarrierBoxData ThighBox { get => _ThighBox;set => _ThighBox=value; }
		private JumpingBarrierBoxData _ThighBox = new JumpingBarrierBoxData()
		{
			HalfExtents = new Vec3()
			{
				x = 0.53F,
				y = 0.5F,
				z = 0.25F,
			},
			Offset = new Vec3()
			{
				y = 2.53F,
				z = 0.03F,
			},
		};

		[FieldIndex(6)]
		[FieldTypeInfo(33383, 320, null)]
		[NameHash(3209024068u)]
		public Single HeightOffset { get => _HeightOffset;set => _HeightOffset=value; }
		/// <summary>
		/// This field has no initializer, so HeightOffset starts at 0 until it is assigned.
		/// </summary>
		private Single _HeightOffset;

    }
	/// <summary>
	/// Holds two capsules and a box, none of which sets Offset.x. The FieldIndex values count down
	/// 8, 7, 6 in declaration order.
	/// </summary>
	[TypeInfoAttribute(99, 16, 240)]
	[TypeInternalFlagsAttribute(96)]
	[NameHashAttribute(3181882848u)]
	[TypeGuid("9b1f1788-046c-bc0b-bf08-7dc6d24ad326")]
	[TypeSignature(339066584u)]
	[ArrayGuid("9b1f1788-046c-bc0b-bf08-7dc6d24ad327")]
	[ArraySignature(339066584u)]
	[ArrayName("JumpingBarrierDummyTopPhysicsPolicyAsset[]")]
	public class JumpingBarrierDummyTopPhysicsPolicyAsset : SimplePropPhysicsPolicyAsset
	{
		[FieldIndex(8)]
		[FieldTypeInfo(32837, 112, null)]
		[NameHash(1934956533u)]
		public JumpingBarrierCapsuleData HeadCapsule { get => _HeadCapsule;set => _HeadCapsule=value; }
		/// <summary>
		/// HeadCapsule and ShoulderCapsule set their own Radius (0.28 and 0.33) instead of relying
		/// on the capsule default. They use the same 1.570796 rotation value, but on different
		/// components: x here and y for ShoulderCapsule.
		/// </summary>
		private JumpingBarrierCapsuleData _HeadCapsule = new JumpingBarrierCapsuleData()
		{
			Offset = new Vec3()
			{
				y = 5.45F,
				z = 0.16F,
			},
			Rotation = new Vec3()
			{
				x = 1.570796F,
			},
			Radius = 0.28F,
			HalfHeight = 0.15F,
		};

		[FieldIndex(7)]
		[FieldTypeInfo(32837, 160, null)]
		[NameHash(2345791248u)]
		public JumpingBarrierCapsuleData ShoulderCapsule { get => _ShoulderCapsule;set => _ShoulderCapsule=value; }
		private JumpingBarrierCapsuleData _ShoulderCapsule = new JumpingBarrierCapsuleData()
		{
			Offset = new Vec3()
			{
				y = 4.78F,
				z = -0.03F,
			},
			Rotation = new Vec3()
			{
				y = 1.570796F,
			},
			Radius = 0.33F,
			HalfHeight = 0.45F,
		};

		[FieldIndex(6)]
		[FieldTypeInfo(32837, 208, null)]
		[NameHash(2647134365u)]
		public JumpingBarrierBoxData TorsoBox { get => _TorsoBox;set => _TorsoBox=value; }
		/// <summary>
		/// TorsoBox sets both HalfExtents and Offset, so none of the box type's own defaults apply
		/// to it. Offset.x is not set and keeps the Vec3 default.
		/// </summary>
		private JumpingBarrierBoxData _TorsoBox = new JumpingBarrierBoxData()
		{
			HalfExtents = new Vec3()
			{
				x = 0.45F,
				y = 0.55F,
				z = 0.35F,
			},
			Offset = new Vec3()
			{
				y = 4F,
				z = 0.1F,
			},
		};

    }
    #endregion
}
