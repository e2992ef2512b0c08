/*
 * Declares entity data for a web-view widget: a URL string, a Realm, a Vec2 size and two float
 * scale factors, each a property over one backing field. Defaults come only from the field
 * initialisers. Size starts at 256 by 256, and TextScale and Zoom start at 1. URL starts as null,
 * and Realm takes its type's default value.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(3773312051u)]
	[TypeGuid("c04b5fd8-aa1f-b55b-01ab-a7f97d87a574")]
	[TypeSignature(265144108u)]
	[ArrayGuid("c04b5fd8-aa1f-b55b-01ab-a7f97d87a575")]
	[ArraySignature(265144108u)]
	[ArrayName("FIFAUIWebViewWidgetData[]")]
	public class FIFAUIWebViewWidgetData : EntityData
	{
		
		
		#pragma warning disable 169
		/// <summary>
		/// The setter does no format check; any string, including null or empty, is stored as
		/// given.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(231, 32, null)]
		[NameHash(3552501799u)]
		public string URL
		{
			get
			{
				return this._URL;
			}
			set
			{
				this._URL = value;
			}
		}
		
		
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 40, null)]
		[NameHash(2266033598u)]
		public Vec2 Size
		{
			get
			{
				return this._Size;
			}
			set
			{
				this._Size = value;
			}
		}
		
		
		[FieldIndex(4)]
		[FieldTypeInfo(33383, 48, null)]
		[NameHash(1894250096u)]
		public float TextScale
		{
			get
			{
				return this._TextScale;
			}
			set
			{
				this._TextScale = value;
			}
		}
		
		
		[FieldIndex(1)]
		[FieldTypeInfo(33035, 52, null)]
		[NameHash(1006414986u)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}
		
		
		[FieldIndex(3)]
		[FieldTypeInfo(33383, 56, null)]
		[NameHash(136833786u)]
		public float Zoom
		{
			get
			{
				return this._Zoom;
			}
			set
			{
				this._Zoom = value;
			}
		}
		
		
		public FIFAUIWebViewWidgetData()
		{
			
		}
		
		
		
		#pragma warning restore 169
		#pragma warning disable 414, 67, 649
		private string _URL;
		private Realm _Realm;
		/// <summary>
		/// The object initialiser sets x and y, so both are 256 before any setter runs. Assigning
		/// Size replaces the stored value as a whole.
		/// </summary>
		private Vec2 _Size = new Vec2 { x = 256f, y = 256f };
		private float _TextScale = 1f;
		private float _Zoom = 1f;
		#pragma warning restore 414, 67, 649
		
	}
}
