/*
 * Pairs a LinearTransform with a reference to an object, and is stored as the elements of
 * VistaZoneInfo.Objects. Because it is a struct, it is copied on assignment. To edit a list
 * element, read it, change the copy and write the copy back.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Frostbite.ZoneStreamer
{
	[TypeInfoAttribute((ushort)69, (byte)16, (ushort)80)]
	[TypeInternalFlagsAttribute((ushort)32)]
	[NameHashAttribute(809540558u)]
	[TypeGuidAttribute("d710ccea-2fae-3e0b-e20d-790e5ddc72c4")]
	[TypeSignatureAttribute(1279682649u)]
	[ArrayGuidAttribute("d710ccea-2fae-3e0b-e20d-790e5ddc72c5")]
	[ArraySignatureAttribute(1279682649u)]
	[ArrayNameAttribute("VistaZoneMeshInfo[]")]
	public struct VistaZoneMeshInfo
	{
		#region -- Constructors --
		public VistaZoneMeshInfo()
		{
			_Object = default(PointerRef);
			_Transform = new LinearTransform();
		}
		#endregion

		#region -- Properties --
		private LinearTransform _Transform;
		private PointerRef _Object;

		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute((ushort)32837, 0u, null)]
		[NameHashAttribute(4260651134u)]
		public LinearTransform Transform
		{
			#region -- Get/Set --
		
			get
			{
				return _Transform;
			}

			set
			{
				_Transform = value;
			}
		
			#endregion
		
		}

		/// <summary>
		/// The C# type is only PointerRef; the attribute is what records ObjectBlueprint as the
		/// target type. The constructor starts it at default(PointerRef).
		/// </summary>
		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute((ushort)99, 64u, typeof(ObjectBlueprint))]
		[NameHashAttribute(4153994265u)]
		public PointerRef Object
		{
			#region -- Get/Set --
		
			get
			{
				return _Object;
			}

			set
			{
				_Object = value;
			}
		
			#endregion
		
		}

		#endregion
	}
}
