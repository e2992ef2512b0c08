/*
 * Describes a layout size as a value type: an authored size that starts at 256, and a
 * fit-to-content flag that starts false.
 */
using System;
using System.Runtime.CompilerServices;
using Frostbite.RimeCoreShared;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.RimeCoreShared
{
	[TypeInfo(32837, 4, 8)]
	[TypeInternalFlags(4096)]
	[NameHash(3559210105u)]
	[TypeGuid("3524a372-a616-e52c-12a9-533266d062a0")]
	[TypeSignature(811881512u)]
	[ArrayGuid("3524a372-a616-e52c-12a9-533266d062a1")]
	[ArraySignature(811881512u)]
	[ArrayName("RimeLayoutSize[]")]
	public struct RimeLayoutSize
	{
		/// <summary>
		/// new RimeLayoutSize() runs the field initializer and then this body, and both set 256.
		/// default(RimeLayoutSize) skips both and gives an AuthoredSize of 0.
		/// </summary>
		public RimeLayoutSize()
		{
			_FitToContent = false;
			_AuthoredSize = 256f;
		}
		[FieldIndex(0)]
		[FieldTypeInfo(49767, 0u, (Type)null)]
		[NameHash(387271589u)]
		public float AuthoredSize
		{
			get
			{
				return _AuthoredSize;
			}
			set
			{
				_AuthoredSize = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(49479, 4u, (Type)null)]
		[NameHash(1314810123u)]
		public bool FitToContent
		{
			get
			{
				return _FitToContent;
			}
			set
			{
				_FitToContent = value;
			}
		}
		private bool _FitToContent;
		private float _AuthoredSize = 256f;
	}
}
