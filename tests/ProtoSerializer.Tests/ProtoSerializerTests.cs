/*
 * xUnit checks of ProtoSerializer: which types the table accepts, the exact bytes written for
 * nested enums and empty messages with and without a length prefix, skipping unknown fields of
 * every wire type into a supplied instance, and DeepClone. xUnit builds a new test class, and so a
 * new model, for each test.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Assets.Code.Model.Proto;
using ProtoBuf;
using Xunit;

public class ProtoSerializerTests
{
    private readonly ProtoSerializer model = new ProtoSerializer();

    /// <summary>
    /// ToArray copies only the bytes written, not the stream's spare capacity, so an empty message
    /// yields a zero-length array.
    /// </summary>
    private byte[] Write(object value)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, value);
        return stream.ToArray();
    }

    [Fact]
    public void KnowsExactlyTheTypesOfTheTable()
    {
        Type[] declared = typeof(AccountLinkReply).Assembly.GetTypes()
            .Where(t => t.Namespace != null && t.Namespace.StartsWith("Assets.Code.Model.Proto"))
            .ToArray();
        Assert.Equal(794, declared.Length);
        Assert.All(declared, t => Assert.True(model.IsDefined(t), t.FullName));
        Assert.True(model.CanSerialize(typeof(Assets.Code.Model.Proto.Content.BasketProto)));

        Assert.False(model.IsDefined(typeof(StringBuilder)));
        Assert.False(model.CanSerialize(typeof(StringBuilder)));
        // GetKeyImpl returns -1 for StringBuilder, and the write is refused with
        // InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() => Write(new StringBuilder()));
    }

    [Fact]
    public void EnumAndMessageRoundTrip()
    {
        byte[] bytes = Write((ApplyToClanReply.Status)3);
        // 0x08 is the header 1 << 3 | 0, field 1 with varint wire type; 0x03 is the number as a
        // one-byte varint.
        Assert.Equal(new byte[] { 0x08, 0x03 }, bytes);
        object status = model.Deserialize(new MemoryStream(bytes), null, typeof(ApplyToClanReply.Status));
        Assert.Equal((ApplyToClanReply.Status)3, status);

        bytes = Write(new AccountLinkRequest());
        Assert.Empty(bytes);
        object message = model.Deserialize(new MemoryStream(bytes), null, typeof(AccountLinkRequest));
        Assert.IsType<AccountLinkRequest>(message);
    }

    [Fact]
    public void LengthPrefixedRoundTrip()
    {
        var stream = new MemoryStream();
        model.SerializeWithLengthPrefix(stream, (ShopEnterRequest.Resource)5, typeof(ShopEnterRequest.Resource), PrefixStyle.Base128, 1);
        model.SerializeWithLengthPrefix(stream, new Resource(), typeof(Resource), PrefixStyle.Base128, 1);
        // Each value is framed as field 1, length-delimited: 0x0A is 1 << 3 | 2, then the body
        // length, 2 for the enum body 08 05 and 0 for the empty Resource.
        Assert.Equal(new byte[] { 0x0A, 0x02, 0x08, 0x05, 0x0A, 0x00 }, stream.ToArray());

        stream.Position = 0;
        Assert.Equal((ShopEnterRequest.Resource)5,
            model.DeserializeWithLengthPrefix(stream, null, typeof(ShopEnterRequest.Resource), PrefixStyle.Base128, 1));
        Assert.IsType<Resource>(model.DeserializeWithLengthPrefix(stream, null, typeof(Resource), PrefixStyle.Base128, 1));
    }

    [Fact]
    public void MessageSkipsUndeclaredFieldsOfEveryWireTypeIntoTheGivenInstance()
    {
        byte[] bytes =
        {
            0x08, 0x96, 0x01,                                     // 1: varint
            0x11, 1, 2, 3, 4, 5, 6, 7, 8,                         // 2: fixed64
            0x1A, 0x02, 0x41, 0x42,                               // 3: length-delimited
            0x23, 0x08, 0x01, 0x24,                               // 4: group holding a varint
            0x2D, 1, 2, 3, 4,                                     // 5: fixed32
        };
        var target = new Quest();
        // Deserialize fills and returns the instance it is given, creating one only when the
        // argument is null.
        Assert.Same(target, model.Deserialize(new MemoryStream(bytes), target, typeof(Quest)));

        // 0x0F is field 1 with wire type 7, which protobuf does not define, so reading fails.
        Assert.Throws<ProtoException>(() => model.Deserialize(new MemoryStream(new byte[] { 0x0F }), null, typeof(Quest)));
    }

    [Fact]
    public void DeepCloneGivesANewInstanceOfTheSameType()
    {
        var original = new WorldFishRecordRequest();
        object clone = model.DeepClone(original);
        Assert.IsType<WorldFishRecordRequest>(clone);
        Assert.NotSame(original, clone);
    }
}
