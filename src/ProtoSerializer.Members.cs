using System;
using System.Linq;
using ProtoBuf;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    private static readonly System.Collections.Generic.Dictionary<System.Type, int> knownTypes;

    // The table read the other way, key to type, for Deserialize. A nested class, so that it is
    // built once, after the static constructor has filled knownTypes.
    private static class TypesByKey
    {
        internal static readonly Type[] Types = knownTypes.OrderBy(entry => entry.Value).Select(entry => entry.Key).ToArray();
    }

    protected override int GetKeyImpl(Type key)
    {
        int index;
        return knownTypes.TryGetValue(key, out index) ? index : -1;
    }

    protected override void Serialize(int key, object value, ProtoWriter dest)
    {
        // The message classes declare no fields, so only an enum writes anything: its number,
        // as protobuf-net writes a root enum.
        if (value is Enum)
        {
            ProtoWriter.WriteFieldHeader(Serializer.ListItemTag, WireType.Variant, dest);
            ProtoWriter.WriteInt32(Convert.ToInt32(value), dest);
        }
    }

    protected override object Deserialize(int key, object value, ProtoReader source)
    {
        Type type = TypesByKey.Types[key];
        // For an enum protobuf-net has already read the field header; only the number is left.
        if (type.IsEnum) return Enum.ToObject(type, source.ReadInt32());
        if (value == null) value = Activator.CreateInstance(type);
        while (source.ReadFieldHeader() > 0) source.SkipField();
        return value;
    }
}
