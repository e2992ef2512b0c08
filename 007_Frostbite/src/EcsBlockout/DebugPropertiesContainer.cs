/*
 * Groups debug properties under one colour and a reference to a procedural data definition asset.
 * The attribute on Properties names DebugProperty as the element type, so the list holds
 * PointerRef entries rather than the property objects themselves.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Reflection;

namespace Frostbite.EcsBlockout
{
    [TypeInfo(99, 16, 64)]
    [TypeInternalFlags(96)]
    [NameHash(2824097919u)]
    [TypeGuid("30860b45-596f-6899-1341-8e9f765bfbe9")]
    [TypeSignature(100521525u)]
    [ArrayGuid("30860b45-596f-6899-1341-8e9f765bfbea")]
    [ArraySignature(100521525u)]
    [ArrayName("DebugPropertiesContainer[]")]
    public class DebugPropertiesContainer : DataContainer
    {
        /// <summary>
        /// Starts as an empty list, so callers can append without a null check, but the setter
        /// replaces it with any value given, including null.
        /// </summary>
        private List<PointerRef> _Properties = new List<PointerRef>();
        private PointerRef _DataDefinitionAsset;
        private Vec4 _Color = new Vec4();
        [FieldIndex(2)]
        [FieldTypeInfo(137, 24u, typeof(DebugProperty))]
        [NameHash(977521758u)]
        public List<PointerRef> Properties { get => _Properties; set => _Properties = value; }
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(4020296984u)]
        public Vec4 Color { get => _Color; set => _Color = value; }
        [FieldIndex(0)]
        [FieldTypeInfo(99, 48u, typeof(BlockoutProceduralDataDefinitionAsset))]
        [NameHash(4203404422u)]
        public PointerRef DataDefinitionAsset { get => _DataDefinitionAsset; set => _DataDefinitionAsset = value; }
    }
}
