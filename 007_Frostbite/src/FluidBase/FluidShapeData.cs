/*
 * Both FluidInitializerData and FluidSourceData derive from this base, so every initializer and
 * source carries an enabled flag and a Mat4 transform. It holds FieldIndex 0 and 1, and each
 * derived type numbers its own fields from 2 upward.
 */
namespace Frostbite.FluidBase
{
	[Sdk.Reflection.TypeInfo(99, 16, 96)]
	[Sdk.Reflection.TypeInternalFlags(704)]
	[Sdk.Reflection.NameHash(1025503465)]
	[Sdk.Reflection.TypeGuid("166627e8-5173-cfba-84bc-250573913f79")]
	[Sdk.Reflection.TypeSignature(3648573065)]
	[Sdk.Reflection.ArrayGuid("166627e8-5173-cfba-84bc-250573913f7a")]
	[Sdk.Reflection.ArraySignature(3648573065)]
	[Sdk.Reflection.ArrayName("FluidShapeData[]")]
	public class FluidShapeData : Jallara.Reflection.DataContainer
	{
		[Sdk.Reflection.FieldTypeInfo(49479, 24)]
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.NameHash(1006933623)]
		public System.Boolean IsEnabled
		{
            get { return this._IsEnabled; }
            set { this._IsEnabled = value; }
		}
        /// <summary>
        /// Starts true, so a new instance is enabled until the flag is cleared.
        /// </summary>
        System.Boolean _IsEnabled = true;

		[Sdk.Reflection.FieldTypeInfo(53317, 32)]
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.NameHash(409144125)]
		public Frostbite.Reflection.Mat4 EntityTransform
		{
            get { return this._EntityTransform; }
            set { this._EntityTransform = value; }
		}
        /// <summary>
        /// Starts as a newly constructed Mat4 rather than left at the type's default.
        /// </summary>
        Frostbite.Reflection.Mat4 _EntityTransform = new Frostbite.Reflection.Mat4();
	}
}
