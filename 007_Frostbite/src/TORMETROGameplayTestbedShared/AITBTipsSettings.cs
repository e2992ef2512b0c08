/*
 * Holds tip display settings as SystemSettings: a display time counted in frames and a reference
 * whose attribute names AITBTipsAsset as its type.
 */
using System;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayTestbedShared
{
	[TypeGuid("163efd16-87a4-0ae8-4db7-35655efad0d0")]
	[TypeSignature(2511368523u)]
	[ArrayGuid("163efd16-87a4-0ae8-4db7-35655efad0d1")]
	[ArraySignature(2511368523u)]
	[ArrayName("AITBTipsSettings[]")]
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(3000774971u)]
	public class AITBTipsSettings : SystemSettings
	{
		[FieldIndex(1)]
		[FieldTypeInfo(33255, 40u, null)]
		[NameHash(3865421274u)]
		public Int32 DisplayTimeInFrames { get { return _DisplayTimeInFrames; } set { _DisplayTimeInFrames = value; } }

		[FieldIndex(2)]
		[FieldTypeInfo(99, 32u, typeof(AITBTipsAsset))]
		[NameHash(1826907089u)]
		public PointerRef Asset { get { return _Asset; } set { _Asset = value; } }

		/// <summary>
		/// At 60 frames per second, 300 frames is five seconds. The value is a signed Int32, and
		/// nothing here rejects zero or negative values.
		/// </summary>
		private Int32 _DisplayTimeInFrames = 300;
		private PointerRef _Asset;
	}

}
