/*
 * Stores the editable fields of a detached sound listener entity: a transform, a panning position,
 * a velocity and two floats, each behind a plain get/set property that keeps whatever it is given
 * without checks. The attributes on the class and on each property carry type and per-field
 * metadata as numbers, hashes and GUIDs, and the class itself never reads them.
 */
using System; using System.Collections.Generic; using System.Runtime.InteropServices; using Sdk;
namespace Frostbite.Audio
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, 144)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
	[Sdk.Reflection.NameHashAttribute(3525659936u)]
	[Sdk.Reflection.TypeGuidAttribute("6162a976-c0dc-b628-4cbe-8d8d763db9b2")]
	[Sdk.Reflection.TypeSignatureAttribute(2244568311u)]
	[Sdk.Reflection.ArrayGuidAttribute("6162a976-c0dc-b628-4cbe-8d8d763db9b3")]
	[Sdk.Reflection.ArraySignatureAttribute(2244568311u)]
	[Sdk.Reflection.ArrayNameAttribute("DetachedSoundListenerEntityData[]")]
	public class DetachedSoundListenerEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// Each instance starts with its own freshly constructed Transform, PanningPosition and
		/// Velocity.
		/// </summary>
		private Frostbite.Reflection.LinearTransform _Transform = new Frostbite.Reflection.LinearTransform();
		private Frostbite.Reflection.Vec3 _PanningPosition = new Frostbite.Reflection.Vec3();
		private Frostbite.Reflection.Vec3 _Velocity = new Frostbite.Reflection.Vec3();
		/// <summary>
		/// fov and radius start at 0.0f, and the setters keep negative or NaN values as given.
		/// </summary>
		private float fov = 0.0f;
		private float radius = 0.0f;
		/// <summary>
		/// Field numbers come from the attributes, not from declaration order: Transform is 3,
		/// Velocity 4 and PanningPosition 5, although they are declared as Transform,
		/// PanningPosition, Velocity, while Fov is 1 and Radius 2.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 32)]
		[Sdk.Reflection.NameHashAttribute(4260651134u)]
		public Frostbite.Reflection.LinearTransform Transform
		{
			get
			{
				return this._Transform;
			}
			set
			{
				this._Transform = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 96)]
		[Sdk.Reflection.NameHashAttribute(980648478u)]
		public Frostbite.Reflection.Vec3 PanningPosition
		{
			get
			{
				return this._PanningPosition;
			}
			set
			{
				this._PanningPosition = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 112)]
		[Sdk.Reflection.NameHashAttribute(2564772838u)]
		public Frostbite.Reflection.Vec3 Velocity
		{
			get
			{
				return this._Velocity;
			}
			set
			{
				this._Velocity = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 128)]
		[Sdk.Reflection.NameHashAttribute(1817640655u)]
		public float Fov
		{
			get
			{
				return this.fov;
			}
			set
			{
				this.fov = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 132)]
		[Sdk.Reflection.NameHashAttribute(1234192038u)]
		public float Radius
		{
			get
			{
				return this.radius;
			}
			set
			{
				this.radius = value;
			}
		}
	}
}
