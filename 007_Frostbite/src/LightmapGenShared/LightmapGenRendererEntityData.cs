/*
 * Describes renderer entity data as an EntityData subclass holding a Realm, an int of object
 * layers and a crowd-bake switch. It has no constructor, so ObjectLayers starts at 0.
 * LightmapGenRenderStaticStateBase.RenderObjectLayers, by contrast, starts at -1, so copying unset
 * values across would change the layer mask from 0 to all bits.
 */
using System.Diagnostics.CodeAnalysis;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LightmapGenShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[TypeInternalFlags((ushort)224)]
	[NameHash(1813634667u)]
	[TypeGuid("f349ae07-178e-98b1-ed61-e831c7a81e86")]
	[TypeSignature(3444856438u)]
	[ArrayGuid("f349ae07-178e-98b1-ed61-e831c7a81e87")]
	[ArraySignature(3444856438u)]
	[ArrayName("LightmapGenRendererEntityData[]")]
	public class LightmapGenRendererEntityData : Frostbite.Entity.EntityData
	{
		[FieldIndex(1)]
		[FieldTypeInfo(33035, 32u)]
		[NameHash(1006414986u)]
		public Frostbite.Core.Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 36u)]
		[NameHash(2728855918u)]
		public int ObjectLayers
		{
			get
			{
				return _ObjectLayers;
			}
			set
			{
				_ObjectLayers = value;
			}
		}

		/// <summary>
		/// This property shares its name hash with BakeCrowd in LightmapGenRenderStaticStateBase,
		/// so reflection sees both under the same field name.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(33095, 40u)]
		[NameHash(3262646733u)]
		public bool BakeCrowd
		{
			get
			{
				return _BakeCrowd;
			}
			set
			{
				_BakeCrowd = value;
			}
		}

		private Frostbite.Core.Realm _Realm;

		private int _ObjectLayers;

		private bool _BakeCrowd;
	}
}
