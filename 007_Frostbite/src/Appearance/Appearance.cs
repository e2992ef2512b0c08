/*
 * Declares the reflection-described types of the appearance system: empty classes that carry only
 * type metadata and derive from entity, component, item or part bases, and recipe parameter
 * structs that pair a name or ParamDb key with a typed value. Apart from property get/set there is
 * no logic here; each type's identity lives in its Sdk.Reflection attributes, which give it a name
 * hash, a type GUID, an array GUID and an array name. AppearancePart is the root of the part
 * classes in this file, so every part shares its InstanceId. The recipe structs are value types,
 * so a copied parameter can change without touching the original.
 */
namespace Frostbite.Appearance
{
    /// <summary>
    /// Like every class in this file, this one has an empty body and is described only by
    /// attributes. IsAbstractAttribute is metadata: the C# class is not declared abstract, so `new`
    /// still compiles for it.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2742703360u)]
    [Sdk.Reflection.TypeGuidAttribute("0554ebe7-d8ff-d051-c7cb-946959467982")]
    [Sdk.Reflection.ArrayGuidAttribute("0554ebe7-d8ff-d051-c7cb-946959467983")]
    [Sdk.Reflection.ArrayNameAttribute("AppearanceTweakerEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class AppearanceTweakerEntity : global::Frostbite.Entity.Entity
    {
    }
    /// <summary>
    /// The composer and decomposer entities below share the Frostbite.Entity.Entity base and add no
    /// members, so their behaviour comes from that base alone.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)216)]
    [Sdk.Reflection.NameHashAttribute(2231712289u)]
    [Sdk.Reflection.TypeGuidAttribute("6b8ef8ae-7540-59b7-ed00-0d2827b0c6e3")]
    [Sdk.Reflection.ArrayGuidAttribute("6b8ef8ae-7540-59b7-ed00-0d2827b0c6e4")]
    [Sdk.Reflection.ArrayNameAttribute("RecipeItemComposerEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class RecipeItemComposerEntity : global::Frostbite.Entity.Entity
    {
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)208)]
    [Sdk.Reflection.NameHashAttribute(1749624580u)]
    [Sdk.Reflection.TypeGuidAttribute("27c765ad-1417-1eee-94d1-f8d3f4482f4a")]
    [Sdk.Reflection.ArrayGuidAttribute("27c765ad-1417-1eee-94d1-f8d3f4482f4b")]
    [Sdk.Reflection.ArrayNameAttribute("RecipeItemDecomposerEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class RecipeItemDecomposerEntity : global::Frostbite.Entity.Entity
    {
    }
    /// <summary>
    /// The body adds no members, so whatever IHasMeshes requires must already come from
    /// ClientGameComponentBase or from the interface itself; otherwise this declaration would not
    /// compile.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)720)]
    [Sdk.Reflection.NameHashAttribute(1027173523u)]
    [Sdk.Reflection.TypeGuidAttribute("9a166c53-3d57-e874-fa7b-492ca21d23f0")]
    [Sdk.Reflection.ArrayGuidAttribute("9a166c53-3d57-e874-fa7b-492ca21d23f1")]
    [Sdk.Reflection.ArrayNameAttribute("ClientAppearanceComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ClientAppearanceComponent : global::Frostbite.GameplayClientServer.ClientGameComponentBase, global::Frostbite.WorldBase.IHasMeshes
    {
    }
    /// <summary>
    /// This class derives from TransformSpaceComponent, which is declared just below. C# allows the
    /// base to appear later in the file, so moving either declaration changes nothing.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)72)]
    [Sdk.Reflection.NameHashAttribute(980536082u)]
    [Sdk.Reflection.TypeGuidAttribute("98334a25-fccf-9b32-84de-2a0ecd178673")]
    [Sdk.Reflection.ArrayGuidAttribute("98334a25-fccf-9b32-84de-2a0ecd178674")]
    [Sdk.Reflection.ArrayNameAttribute("SimpleTransformSpaceComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class SimpleTransformSpaceComponent : global::Frostbite.Appearance.TransformSpaceComponent
    {
    }
    /// <summary>
    /// This is the base of SimpleTransformSpaceComponent above, and it sits directly on
    /// ClientGameComponentBase.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
    [Sdk.Reflection.NameHashAttribute(2261458521u)]
    [Sdk.Reflection.TypeGuidAttribute("681b7d7c-3ff2-4b0a-a087-c7de5233e160")]
    [Sdk.Reflection.ArrayGuidAttribute("681b7d7c-3ff2-4b0a-a087-c7de5233e161")]
    [Sdk.Reflection.ArrayNameAttribute("TransformSpaceComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class TransformSpaceComponent : global::Frostbite.GameplayClientServer.ClientGameComponentBase
    {
    }
    /// <summary>
    /// Unlike the other entities in this file, this one derives from ClientGameComponentEntityBase
    /// rather than from Frostbite.Entity.Entity.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)240)]
    [Sdk.Reflection.NameHashAttribute(508026803u)]
    [Sdk.Reflection.TypeGuidAttribute("2a461052-2901-3db0-1f58-4d44fb6399ff")]
    [Sdk.Reflection.ArrayGuidAttribute("2a461052-2901-3db0-1f58-4d44fb639900")]
    [Sdk.Reflection.ArrayNameAttribute("AppearanceEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class AppearanceEntity : global::Frostbite.GameplayClientServer.ClientGameComponentEntityBase
    {
    }
    /// <summary>
    /// The helper, list and loader entities from here to AppearanceSubvariationHelperEntity all
    /// derive directly from Frostbite.Entity.Entity and differ only in their attribute values.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
    [Sdk.Reflection.NameHashAttribute(2737801657u)]
    [Sdk.Reflection.TypeGuidAttribute("0f95dad1-e1ae-00b7-68f3-e3d5e3f65030")]
    [Sdk.Reflection.ArrayGuidAttribute("0f95dad1-e1ae-00b7-68f3-e3d5e3f65031")]
    [Sdk.Reflection.ArrayNameAttribute("AppearanceCullTagEventHelperEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class AppearanceCullTagEventHelperEntity : global::Frostbite.Entity.Entity
    {
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)392)]
    [Sdk.Reflection.NameHashAttribute(3724909312u)]
    [Sdk.Reflection.TypeGuidAttribute("2c84ef35-2d21-b248-5167-abe7302b5e8a")]
    [Sdk.Reflection.ArrayGuidAttribute("2c84ef35-2d21-b248-5167-abe7302b5e8b")]
    [Sdk.Reflection.ArrayNameAttribute("AppearanceExpressionShaderParameterEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class AppearanceExpressionShaderParameterEntity : global::Frostbite.Entity.Entity
    {
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
    [Sdk.Reflection.NameHashAttribute(1497844709u)]
    [Sdk.Reflection.TypeGuidAttribute("0a6821d9-c0f6-b059-d887-1dae303097d0")]
    [Sdk.Reflection.ArrayGuidAttribute("0a6821d9-c0f6-b059-d887-1dae303097d1")]
    [Sdk.Reflection.ArrayNameAttribute("AppearanceItemEventHelperEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class AppearanceItemEventHelperEntity : global::Frostbite.Entity.Entity
    {
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)112)]
    [Sdk.Reflection.NameHashAttribute(2928526485u)]
    [Sdk.Reflection.TypeGuidAttribute("0f2bbe5d-548c-9c65-10a4-43789cf42638")]
    [Sdk.Reflection.ArrayGuidAttribute("0f2bbe5d-548c-9c65-10a4-43789cf42639")]
    [Sdk.Reflection.ArrayNameAttribute("AppearanceItemListEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class AppearanceItemListEntity : global::Frostbite.Entity.Entity
    {
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
    [Sdk.Reflection.NameHashAttribute(2485251041u)]
    [Sdk.Reflection.TypeGuidAttribute("ac4016fc-3434-2894-4940-9a2e089fde30")]
    [Sdk.Reflection.ArrayGuidAttribute("ac4016fc-3434-2894-4940-9a2e089fde31")]
    [Sdk.Reflection.ArrayNameAttribute("AppearancePartLoaderEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class AppearancePartLoaderEntity : global::Frostbite.Entity.Entity
    {
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)256)]
    [Sdk.Reflection.NameHashAttribute(2952604128u)]
    [Sdk.Reflection.TypeGuidAttribute("f84b669e-e888-28d2-669f-ccd525725ade")]
    [Sdk.Reflection.ArrayGuidAttribute("f84b669e-e888-28d2-669f-ccd525725adf")]
    [Sdk.Reflection.ArrayNameAttribute("AppearanceShaderParameterEventHelperEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class AppearanceShaderParameterEventHelperEntity : global::Frostbite.Entity.Entity
    {
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)168)]
    [Sdk.Reflection.NameHashAttribute(949463692u)]
    [Sdk.Reflection.TypeGuidAttribute("3c440341-f14c-baf1-fb90-498dece66157")]
    [Sdk.Reflection.ArrayGuidAttribute("3c440341-f14c-baf1-fb90-498dece66158")]
    [Sdk.Reflection.ArrayNameAttribute("AppearanceSubvariationHelperEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class AppearanceSubvariationHelperEntity : global::Frostbite.Entity.Entity
    {
    }
    /// <summary>
    /// BlueprintItem and SimpleItem both derive from Item, which is not declared in this file;
    /// apart from the attributes they add nothing to it.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)816)]
    [Sdk.Reflection.NameHashAttribute(3332126608u)]
    [Sdk.Reflection.TypeGuidAttribute("53e8dad0-df7a-afd8-baef-5648c4953790")]
    [Sdk.Reflection.ArrayGuidAttribute("53e8dad0-df7a-afd8-baef-5648c4953791")]
    [Sdk.Reflection.ArrayNameAttribute("BlueprintItem[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class BlueprintItem : global::Frostbite.Appearance.Item
    {
    }
    /// <summary>
    /// The MultiVariation, ShaderPreset, ShaderExpressionPreset and ClothObjectBlueprint parts each
    /// derive directly from AppearancePart, so their only C# member is the inherited InstanceId.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)216)]
    [Sdk.Reflection.NameHashAttribute(348698443u)]
    [Sdk.Reflection.TypeGuidAttribute("0e39409d-e6d6-3255-2cc7-1de711b20082")]
    [Sdk.Reflection.ArrayGuidAttribute("0e39409d-e6d6-3255-2cc7-1de711b20083")]
    [Sdk.Reflection.ArrayNameAttribute("MultiVariationAppearancePart[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class MultiVariationAppearancePart : global::Frostbite.Appearance.AppearancePart
    {
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)736)]
    [Sdk.Reflection.NameHashAttribute(3619002390u)]
    [Sdk.Reflection.TypeGuidAttribute("36cbe5f9-d50a-4c51-5906-8f5207f60b6b")]
    [Sdk.Reflection.ArrayGuidAttribute("36cbe5f9-d50a-4c51-5906-8f5207f60b6c")]
    [Sdk.Reflection.ArrayNameAttribute("SimpleItem[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class SimpleItem : global::Frostbite.Appearance.Item
    {
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)216)]
    [Sdk.Reflection.NameHashAttribute(2371170326u)]
    [Sdk.Reflection.TypeGuidAttribute("66bdd3db-b0e3-4d59-0ee2-7243cca6a5e3")]
    [Sdk.Reflection.ArrayGuidAttribute("66bdd3db-b0e3-4d59-0ee2-7243cca6a5e4")]
    [Sdk.Reflection.ArrayNameAttribute("ShaderPresetPart[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ShaderPresetPart : global::Frostbite.Appearance.AppearancePart
    {
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)216)]
    [Sdk.Reflection.NameHashAttribute(3404084982u)]
    [Sdk.Reflection.TypeGuidAttribute("d748f916-497a-f40a-8ac6-86b2f5e3e72b")]
    [Sdk.Reflection.ArrayGuidAttribute("d748f916-497a-f40a-8ac6-86b2f5e3e72c")]
    [Sdk.Reflection.ArrayNameAttribute("ShaderExpressionPresetPart[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ShaderExpressionPresetPart : global::Frostbite.Appearance.AppearancePart
    {
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)624)]
    [Sdk.Reflection.NameHashAttribute(676429860u)]
    [Sdk.Reflection.TypeGuidAttribute("cb3ff9fb-deb1-40eb-ed03-7197675183d6")]
    [Sdk.Reflection.ArrayGuidAttribute("cb3ff9fb-deb1-40eb-ed03-7197675183d7")]
    [Sdk.Reflection.ArrayNameAttribute("ClothObjectBlueprintPart[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ClothObjectBlueprintPart : global::Frostbite.Appearance.AppearancePart
    {
    }
    /// <summary>
    /// ExternalMeshPart sits two levels under AppearancePart, through MeshAssetPart.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)344)]
    [Sdk.Reflection.NameHashAttribute(2817903164u)]
    [Sdk.Reflection.TypeGuidAttribute("8892d564-58b7-4162-4064-2cc62747a4ed")]
    [Sdk.Reflection.ArrayGuidAttribute("8892d564-58b7-4162-4064-2cc62747a4ee")]
    [Sdk.Reflection.ArrayNameAttribute("ExternalMeshPart[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ExternalMeshPart : global::Frostbite.Appearance.MeshAssetPart
    {
    }
    /// <summary>
    /// MeshAssetPart is the shared base of ExternalMeshPart and ObjectBlueprintPart, and it derives
    /// from AppearancePart.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)328)]
    [Sdk.Reflection.NameHashAttribute(2739984224u)]
    [Sdk.Reflection.TypeGuidAttribute("6d01629c-e210-eef2-5f54-e9a382fa82d6")]
    [Sdk.Reflection.ArrayGuidAttribute("6d01629c-e210-eef2-5f54-e9a382fa82d7")]
    [Sdk.Reflection.ArrayNameAttribute("MeshAssetPart[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class MeshAssetPart : global::Frostbite.Appearance.AppearancePart
    {
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)328)]
    [Sdk.Reflection.NameHashAttribute(969362978u)]
    [Sdk.Reflection.TypeGuidAttribute("51d187c3-5941-9785-39a4-c5706b9cb27d")]
    [Sdk.Reflection.ArrayGuidAttribute("51d187c3-5941-9785-39a4-c5706b9cb27e")]
    [Sdk.Reflection.ArrayNameAttribute("ObjectBlueprintPart[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ObjectBlueprintPart : global::Frostbite.Appearance.MeshAssetPart
    {
    }
    /// <summary>
    /// Root of the part hierarchy in this file. It is the only class here that implements
    /// IEbxInstance and stores state: the instance id that all part subclasses inherit.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)216)]
    [Sdk.Reflection.NameHashAttribute(576479525u)]
    [Sdk.Reflection.TypeGuidAttribute("2ee01914-7a98-7e9d-73d2-28ccad88e5d0")]
    [Sdk.Reflection.ArrayGuidAttribute("2ee01914-7a98-7e9d-73d2-28ccad88e5d1")]
    [Sdk.Reflection.ArrayNameAttribute("AppearancePart[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class AppearancePart : global::Sdk.Ebx.IEbxInstance
    {
        /// <summary>
        /// This field is protected, so subclasses can read or replace the id directly without going
        /// through the property.
        /// </summary>
        protected global::Sdk.Ebx.EbxInstanceId __InstanceId;

        /// <summary>
        /// The id is marked transient and hidden, and FieldIndex -1 keeps it outside the 0-based
        /// field numbering the structs in this file use for their data fields.
        /// </summary>
        [global::Sdk.Reflection.IsTransientAttribute]
        [global::Sdk.Reflection.IsHiddenAttribute]
        [Sdk.Reflection.FieldIndexAttribute(-1)]
        public global::Sdk.Ebx.EbxInstanceId InstanceId
        {
            // The getter returns the stored id as is; nothing is computed or checked.
            get
            {
                return __InstanceId;
            }
            // The setter accepts any value, including one already used by another instance; no
            // uniqueness is enforced here.
            set
            {
                __InstanceId = value;
            }
        }
    }
    /// <summary>
    /// The name-keyed recipe parameters (Bool, String, Vec4, Float, Int) each pair a string Name
    /// with a Value of one type. Unlike the classes above, every struct carries TypeInternalFlags
    /// and a TypeSignature, and its ArraySignature repeats the same number.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2361771536u)]
    [Sdk.Reflection.TypeGuidAttribute("b32d1709-a74a-4fd7-4403-4bab05b62df7")]
    [Sdk.Reflection.TypeSignatureAttribute(1778479442u)]
    [Sdk.Reflection.ArrayGuidAttribute("b32d1709-a74a-4fd7-4403-4bab05b62df8")]
    [Sdk.Reflection.ArraySignatureAttribute(1778479442u)]
    [Sdk.Reflection.ArrayNameAttribute("AppearanceRecipeBoolParam[]")]
    public struct AppearanceRecipeBoolParam
    {
        /// <summary>
        /// Backing fields are plain storage. Name may be null, and that is also its initial value.
        /// </summary>
        private string _Name;
        private bool _Value;

        /// <summary>
        /// NameHash 1311829619u appears on every field called Name in this file, and 883009459u on
        /// every field called Value, so a field's hash follows its name rather than its struct.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(1311829619u)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        /// <summary>
        /// The FieldTypeInfo first argument of Value differs in each struct, while the Name fields
        /// all share 231.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(883009459u)]
        public bool Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        /// <summary>
        /// An explicit parameterless struct constructor runs only with `new
        /// AppearanceRecipeBoolParam()`; default(...) and elements of a new array skip it. Here
        /// that makes no difference, because null and false are already the zeroed defaults.
        /// </summary>
        public AppearanceRecipeBoolParam()
        {
            _Name = null;
            _Value = false;
        }
    }
    /// <summary>
    /// This struct has the same shape as the Bool variant, but Value is a string, so both fields
    /// are references and both can be null.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2031281777u)]
    [Sdk.Reflection.TypeGuidAttribute("6e21a725-72db-3299-cbdd-9684a2039caa")]
    [Sdk.Reflection.TypeSignatureAttribute(1390179064u)]
    [Sdk.Reflection.ArrayGuidAttribute("6e21a725-72db-3299-cbdd-9684a2039cab")]
    [Sdk.Reflection.ArraySignatureAttribute(1390179064u)]
    [Sdk.Reflection.ArrayNameAttribute("AppearanceRecipeStringParam[]")]
    public struct AppearanceRecipeStringParam
    {
        private string _Name;
        private string _Value;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(1311829619u)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        /// <summary>
        /// Value uses the same FieldTypeInfo first argument, 231, as Name, since both fields are
        /// strings.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(883009459u)]
        public string Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        /// <summary>
        /// Both fields start as null, the same as default(AppearanceRecipeStringParam), so the two
        /// ways of creating the struct produce the same result.
        /// </summary>
        public AppearanceRecipeStringParam()
        {
            _Name = null;
            _Value = null;
        }
    }
    /// <summary>
    /// In this struct Value is declared before Name. FieldIndex still numbers Name 0 and Value 1,
    /// so the index order and the declaration order differ.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2084394965u)]
    [Sdk.Reflection.TypeGuidAttribute("056b69fb-d348-5671-a908-1d2315197ecb")]
    [Sdk.Reflection.TypeSignatureAttribute(728876489u)]
    [Sdk.Reflection.ArrayGuidAttribute("056b69fb-d348-5671-a908-1d2315197ecc")]
    [Sdk.Reflection.ArraySignatureAttribute(728876489u)]
    [Sdk.Reflection.ArrayNameAttribute("AppearanceRecipeVec4Param[]")]
    public struct AppearanceRecipeVec4Param
    {
        /// <summary>
        /// Vec4 is held by value inside the struct, so copying the parameter also copies the
        /// vector.
        /// </summary>
        private global::Frostbite.Reflection.Vec4 _Value;
        private string _Name;

        /// <summary>
        /// Value gets FieldIndex 1 even though it is the first declared field. Swapping the index
        /// attributes would swap the order in which anything reading FieldIndex sees the two
        /// fields.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(883009459u)]
        public global::Frostbite.Reflection.Vec4 Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        /// <summary>
        /// Name keeps FieldIndex 0, matching the Name of the other recipe structs despite its later
        /// position in the declaration.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 16u, null)]
        [Sdk.Reflection.NameHashAttribute(1311829619u)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        /// <summary>
        /// `new Vec4()` runs Vec4's own parameterless constructor if it has one;
        /// default(AppearanceRecipeVec4Param) and array elements skip both that constructor and
        /// this one.
        /// </summary>
        public AppearanceRecipeVec4Param()
        {
            _Name = null;
            _Value = new global::Frostbite.Reflection.Vec4();
        }
    }
    /// <summary>
    /// This struct has the same layout as the Bool and Int variants; only the Value type is float.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(3880305833u)]
    [Sdk.Reflection.TypeGuidAttribute("475727e2-c190-ffc2-ffc3-bc82d7540b0f")]
    [Sdk.Reflection.TypeSignatureAttribute(3685955970u)]
    [Sdk.Reflection.ArrayGuidAttribute("475727e2-c190-ffc2-ffc3-bc82d7540b10")]
    [Sdk.Reflection.ArraySignatureAttribute(3685955970u)]
    [Sdk.Reflection.ArrayNameAttribute("AppearanceRecipeFloatParam[]")]
    public struct AppearanceRecipeFloatParam
    {
        private string _Name;
        private float _Value;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(1311829619u)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(883009459u)]
        public float Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        /// <summary>
        /// 0f and null match the zeroed defaults, so default(...) and this constructor give the
        /// same value.
        /// </summary>
        public AppearanceRecipeFloatParam()
        {
            _Name = null;
            _Value = 0f;
        }
    }
    /// <summary>
    /// The Int variant follows the same Name-then-Value pattern as the Bool and Float variants.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1127410476u)]
    [Sdk.Reflection.TypeGuidAttribute("25926ea2-e3fc-8676-23dd-0f52219f3158")]
    [Sdk.Reflection.TypeSignatureAttribute(1669347065u)]
    [Sdk.Reflection.ArrayGuidAttribute("25926ea2-e3fc-8676-23dd-0f52219f3159")]
    [Sdk.Reflection.ArraySignatureAttribute(1669347065u)]
    [Sdk.Reflection.ArrayNameAttribute("AppearanceRecipeIntParam[]")]
    public struct AppearanceRecipeIntParam
    {
        private string _Name;
        private int _Value;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(1311829619u)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(883009459u)]
        public int Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        /// <summary>
        /// 0 and null match the zeroed defaults, so whether this constructor runs has no effect on
        /// the initial state.
        /// </summary>
        public AppearanceRecipeIntParam()
        {
            _Name = null;
            _Value = 0;
        }
    }
    /// <summary>
    /// The Material recipe parameters identify their target with a ParamDbKeySerialized Key instead
    /// of a string Name. In this variant, and in the Vec4 material variant, the TypeInfo first
    /// argument is 32837 rather than the 69 used by the name-keyed structs.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)20)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(3091306103u)]
    [Sdk.Reflection.TypeGuidAttribute("e82888e6-edf6-4672-dc1f-b7f6ade1c9a0")]
    [Sdk.Reflection.TypeSignatureAttribute(3883377061u)]
    [Sdk.Reflection.ArrayGuidAttribute("e82888e6-edf6-4672-dc1f-b7f6ade1c9a1")]
    [Sdk.Reflection.ArraySignatureAttribute(3883377061u)]
    [Sdk.Reflection.ArrayNameAttribute("AppearanceRecipeMaterialBoolParam[]")]
    public struct AppearanceRecipeMaterialBoolParam
    {
        /// <summary>
        /// The Key is stored by value, so copying the parameter copies the key with it.
        /// </summary>
        private global::Frostbite.ParamDb.ParamDbKeySerialized _Key;
        private bool _Value;

        /// <summary>
        /// NameHash 3661969374u appears on every Key field in this file. Key always has FieldIndex
        /// 0 and Value always has FieldIndex 1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(3661969374u)]
        public global::Frostbite.ParamDb.ParamDbKeySerialized Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 16u, null)]
        [Sdk.Reflection.NameHashAttribute(883009459u)]
        public bool Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        /// <summary>
        /// The constructor sets Value before Key, which is the reverse of the field declaration
        /// order. The order has no effect because neither assignment reads the other field.
        /// </summary>
        public AppearanceRecipeMaterialBoolParam()
        {
            _Value = false;
            _Key = new global::Frostbite.ParamDb.ParamDbKeySerialized();
        }
    }
    /// <summary>
    /// In this struct the string Value is declared first, but FieldIndex still puts Key at 0 and
    /// Value at 1.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(4146720308u)]
    [Sdk.Reflection.TypeGuidAttribute("2032397a-3473-df64-b2d9-ae195ce45d7d")]
    [Sdk.Reflection.TypeSignatureAttribute(2781022328u)]
    [Sdk.Reflection.ArrayGuidAttribute("2032397a-3473-df64-b2d9-ae195ce45d7e")]
    [Sdk.Reflection.ArraySignatureAttribute(2781022328u)]
    [Sdk.Reflection.ArrayNameAttribute("AppearanceRecipeMaterialStringParam[]")]
    public struct AppearanceRecipeMaterialStringParam
    {
        private string _Value;
        private global::Frostbite.ParamDb.ParamDbKeySerialized _Key;

        /// <summary>
        /// Value gets FieldIndex 1 even though it is the first declared field, the same as in
        /// AppearanceRecipeVec4Param.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(883009459u)]
        public string Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(3661969374u)]
        public global::Frostbite.ParamDb.ParamDbKeySerialized Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
            }
        }

        /// <summary>
        /// Value starts as null and Key as a freshly constructed ParamDbKeySerialized; default(...)
        /// and array elements skip this constructor, and with it any setup that constructor
        /// performs.
        /// </summary>
        public AppearanceRecipeMaterialStringParam()
        {
            _Value = null;
            _Key = new global::Frostbite.ParamDb.ParamDbKeySerialized();
        }
    }
    /// <summary>
    /// Both fields of this struct are value types, Vec4 and ParamDbKeySerialized, so none of its
    /// state is a reference.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(3219673478u)]
    [Sdk.Reflection.TypeGuidAttribute("41ae2bc3-0f9a-5cd0-cb22-ba2c4ee44b6e")]
    [Sdk.Reflection.TypeSignatureAttribute(296087245u)]
    [Sdk.Reflection.ArrayGuidAttribute("41ae2bc3-0f9a-5cd0-cb22-ba2c4ee44b6f")]
    [Sdk.Reflection.ArraySignatureAttribute(296087245u)]
    [Sdk.Reflection.ArrayNameAttribute("AppearanceRecipeMaterialVec4Param[]")]
    public struct AppearanceRecipeMaterialVec4Param
    {
        private global::Frostbite.Reflection.Vec4 _Value;
        private global::Frostbite.ParamDb.ParamDbKeySerialized _Key;

        /// <summary>
        /// Value is declared first but indexed 1, so Key, declared second, is read as field 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(883009459u)]
        public global::Frostbite.Reflection.Vec4 Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 16u, null)]
        [Sdk.Reflection.NameHashAttribute(3661969374u)]
        public global::Frostbite.ParamDb.ParamDbKeySerialized Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
            }
        }

        /// <summary>
        /// Both fields are built with `new`. Any parameterless constructors the two field types
        /// define run only on this path, not for default(...) or for elements of a new array.
        /// </summary>
        public AppearanceRecipeMaterialVec4Param()
        {
            _Value = new global::Frostbite.Reflection.Vec4();
            _Key = new global::Frostbite.ParamDb.ParamDbKeySerialized();
        }
    }
}
