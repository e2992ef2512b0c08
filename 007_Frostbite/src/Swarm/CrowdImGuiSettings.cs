/*
 * Holds six values for a data container: a string, a bool, and four float bounds that default to a
 * square from -400 to 400 on both axes, 800 units per side. Every property is a bare get/set over
 * its private field, so any value is stored unchanged, including a null string or a minimum set
 * above its maximum.
 */
namespace Frostbite.Swarm
{
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(2894158905)]
	[Sdk.Reflection.TypeGuidAttribute("45c8f4c2-bcd7-623a-e797-083624de1ad7")]
	[Sdk.Reflection.TypeSignatureAttribute(3199681202)]
	[Sdk.Reflection.ArrayGuidAttribute("45c8f4c2-bcd7-623a-e797-083624de1ad8")]
	[Sdk.Reflection.ArraySignatureAttribute(3199681202)]
	[Sdk.Reflection.ArrayNameAttribute("CrowdImGuiSettings[]")]
	public class CrowdImGuiSettings : Jallara.Reflection.DataContainer
	{
		public CrowdImGuiSettings()
		{
		}
	
		/// <summary>
		/// Neither field has an initializer, so they start at null and false, and code reading
		/// WorldMapURL must allow for null.
		/// </summary>
		private string _WorldMapURL;
		private bool _UseWorldMapURL;
		/// <summary>
		/// The bounds are declared in the order Y max, Y min, X min, X max. That order differs from
		/// both the property order and the FieldIndex numbering (MinCoordX 1, MinCoordY 2,
		/// MaxCoordX 3, MaxCoordY 4), so match them by name, not by position.
		/// </summary>
		private float _MaxCoordY = 400F;
		private float _MinCoordY = -400F;
		private float _MinCoordX = -400F;
		private float _MaxCoordX = 400F;
		
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(231, 24)]
		[Sdk.Reflection.NameHashAttribute(3743799546)]
		public string WorldMapURL
		{
			get{return this._WorldMapURL;}
			set{this._WorldMapURL = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 32)]
		[Sdk.Reflection.NameHashAttribute(1401061008)]
		public float MaxCoordY
		{
			get{return this._MaxCoordY;}
			set{this._MaxCoordY = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 36)]
		[Sdk.Reflection.NameHashAttribute(1004837195)]
		public float MinCoordY
		{
			get{return this._MinCoordY;}
			set{this._MinCoordY = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 40)]
		[Sdk.Reflection.NameHashAttribute(3917592022)]
		public float MinCoordX
		{
			get{return this._MinCoordX;}
			set{this._MinCoordX = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 44)]
		[Sdk.Reflection.NameHashAttribute(2249302136)]
		public float MaxCoordX
		{
			get{return this._MaxCoordX;}
			set{this._MaxCoordX = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 48)]
		[Sdk.Reflection.NameHashAttribute(93841898)]
		public bool UseWorldMapURL
		{
			get{return this._UseWorldMapURL;}
			set{this._UseWorldMapURL = value;}
		}
	}
}
