/*
 * Declares the shared data-side Ant action tree nodes. There are two output commands (Integer and
 * Vec3) deriving from ATCommandNode, one boolean condition deriving from ATConditionNode and three
 * read-value nodes (Float, Integer, Vector) deriving from ATValueNode. Every node holds a
 * GameState AntRef, and only the two commands add a Value PointerRef whose FieldTypeInfo names the
 * input type it points at. Each class name is the matching runtime shell name from AntRuntime.cs
 * with an AT prefix. Unlike the single value shared there, each class here carries its own
 * TypeSignature and ArraySignature.
 */
using Jallara.ActionTreeShared;
using Sdk.Ebx;
using Frostbite.AnimationBase;

namespace Jallara.ActionTreeCommonNodesAntShared
{
    /// <summary>
    /// Output action that writes an Integer-value to the linked AnimationGraph.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(2958041083)]
    [Sdk.Reflection.TypeGuid("1a627b93-e66a-0e27-89b2-32e880b51da3")]
    [Sdk.Reflection.TypeSignature(3005846492)]
    [Sdk.Reflection.ArrayGuid("1a627b93-e66a-0e27-89b2-32e880b51da4")]
    [Sdk.Reflection.ArraySignature(3005846492)]
    [Sdk.Reflection.ArrayName("ATAntOutputIntCommand[]")]
    public class ATAntOutputIntCommand : ATCommandNode
    {
        /// <summary>
        /// GameState starts as a fresh AntRef rather than null, so a newly built node already holds
        /// an instance; NameHash 2983934856 repeats on every GameState field in this file.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(69, 32, null)]
        [Sdk.Reflection.NameHash(2983934856)]
        public AntRef GameState { get; set; } = new AntRef();

        /// <summary>
        /// Value has no initializer, so it keeps PointerRef's default until assigned; FieldTypeInfo
        /// points it at ATIntegerInput, and its NameHash matches the Vec3 command's Value field.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(99, 40, typeof(ATIntegerInput))]
        [Sdk.Reflection.NameHash(883009459)]
        public PointerRef Value { get; set; }
    }

    /// <summary>
    /// Output action that writes an Vector-value to the linked AnimationGraph.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(2986727621)]
    [Sdk.Reflection.TypeGuid("b0eec965-30b6-bd6c-2f9a-41e311a5c3b2")]
    [Sdk.Reflection.TypeSignature(427680372)]
    [Sdk.Reflection.ArrayGuid("b0eec965-30b6-bd6c-2f9a-41e311a5c3b3")]
    [Sdk.Reflection.ArraySignature(427680372)]
    [Sdk.Reflection.ArrayName("ATAntOutputVec3Command[]")]
    public class ATAntOutputVec3Command : ATCommandNode
    {
        /// <summary>
        /// Same GameState field as on the Integer command, with identical FieldIndex, FieldTypeInfo
        /// and NameHash; the two commands' fields differ only in what Value points at.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(69, 32, null)]
        [Sdk.Reflection.NameHash(2983934856)]
        public AntRef GameState { get; set; } = new AntRef();

        /// <summary>
        /// Typing Value as ATVectorInput is the only field-level metadata change from the Integer
        /// command's Value.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(99, 40, typeof(ATVectorInput))]
        [Sdk.Reflection.NameHash(883009459)]
        public PointerRef Value { get; set; }
    }

    /// <summary>
    /// Checks a boolean value from the AnimationGraph. Only continues to the branch if the condition is true.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(1807773674)]
    [Sdk.Reflection.TypeGuid("d12705ff-a046-8a76-d99c-e16957e3210f")]
    [Sdk.Reflection.TypeSignature(2564683136)]
    [Sdk.Reflection.ArrayGuid("d12705ff-a046-8a76-d99c-e16957e32110")]
    [Sdk.Reflection.ArraySignature(2564683136)]
    [Sdk.Reflection.ArrayName("ATAntReadBoolCondition[]")]
    public class ATAntReadBoolCondition : ATConditionNode
    {
        /// <summary>
        /// Unlike the other five nodes, GameState here has FieldIndex 3 and FieldTypeInfo 69, 40
        /// instead of 1 and 69, 32; copying the field from a sibling node must keep these numbers.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(69, 40, null)]
        [Sdk.Reflection.NameHash(2983934856)]
        public AntRef GameState { get; set; } = new AntRef();
    }

    /// <summary>
    /// Reads an output Float-value from the AnimationGraph.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(1126341048)]
    [Sdk.Reflection.TypeGuid("828e7c64-5b61-6066-24c7-495066fc7d50")]
    [Sdk.Reflection.TypeSignature(1818791999)]
    [Sdk.Reflection.ArrayGuid("828e7c64-5b61-6066-24c7-495066fc7d51")]
    [Sdk.Reflection.ArraySignature(1818791999)]
    [Sdk.Reflection.ArrayName("ATAntReadFloatValue[]")]
    public class ATAntReadFloatValue : ATValueNode
    {
        /// <summary>
        /// The read-value nodes declare no input pointer: GameState is their only own field, and
        /// their third TypeInfo argument is 40 against 48 on the command and condition nodes.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(69, 32, null)]
        [Sdk.Reflection.NameHash(2983934856)]
        public AntRef GameState { get; set; } = new AntRef();
    }

    /// <summary>
    /// Reads an output Integer-value from the AnimationGraph.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(339513581)]
    [Sdk.Reflection.TypeGuid("4ba5cf5f-661a-373a-0438-4910c290d4c1")]
    [Sdk.Reflection.TypeSignature(2567676017)]
    [Sdk.Reflection.ArrayGuid("4ba5cf5f-661a-373a-0438-4910c290d4c2")]
    [Sdk.Reflection.ArraySignature(2567676017)]
    [Sdk.Reflection.ArrayName("ATAntReadIntegerValue[]")]
    public class ATAntReadIntegerValue : ATValueNode
    {
        /// <summary>
        /// Identical field layout to the Float read node; only the class metadata (hash, GUIDs,
        /// signatures) tells the Integer variant apart.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(69, 32, null)]
        [Sdk.Reflection.NameHash(2983934856)]
        public AntRef GameState { get; set; } = new AntRef();
    }

    /// <summary>
    /// Reads an output Vector-value from the AnimationGraph.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(3813634962)]
    [Sdk.Reflection.TypeGuid("627a6017-a9da-c534-cd80-65482c1e6b8c")]
    [Sdk.Reflection.TypeSignature(4082018213)]
    [Sdk.Reflection.ArrayGuid("627a6017-a9da-c534-cd80-65482c1e6b8d")]
    [Sdk.Reflection.ArraySignature(4082018213)]
    [Sdk.Reflection.ArrayName("ATAntReadVectorValue[]")]
    public class ATAntReadVectorValue : ATValueNode
    {
        /// <summary>
        /// Same single GameState field; which value type is read is carried only by the class
        /// identity, not by any field.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(69, 32, null)]
        [Sdk.Reflection.NameHash(2983934856)]
        public AntRef GameState { get; set; } = new AntRef();
    }
}
