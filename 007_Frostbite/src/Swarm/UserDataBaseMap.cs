/*
 * Provides the shared name and integer id that UserDataBoolMap, UserDataFloatMap and the other
 * typed map classes inherit, leaving the value list to each subclass.
 */
namespace Frostbite.Swarm {
    /// <summary>
    /// IsAbstractAttribute marks the type abstract for the reflection layer, while the C# class
    /// itself is not declared abstract and can still be constructed.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(674790536u)]
    [Sdk.Reflection.TypeGuidAttribute("f15387d5-7776-e3aa-0a78-a4e0e01d88bb")]
    [Sdk.Reflection.TypeSignatureAttribute(1753348763u)]
    [Sdk.Reflection.ArrayGuidAttribute("f15387d5-7776-e3aa-0a78-a4e0e01d88bc")]
    [Sdk.Reflection.ArraySignatureAttribute(1753348763u)]
    [Sdk.Reflection.ArrayNameAttribute("UserDataBaseMap[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class UserDataBaseMap : Jallara.Reflection.DataContainer {
        /// <summary>
        /// Name starts null and Id at 0; Id carries FieldIndex 0 although it is declared second.
        /// </summary>
        private string _Name;
        private int _Id;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 24u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1311829619u)]
        public string Name { get => _Name; set => _Name = value; }
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1663446398u)]
        public int Id { get => _Id; set => _Id = value; }
    }
}
