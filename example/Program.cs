/*
 * Round-trips an empty message and a nested enum value through ProtoSerializer, printing type
 * name, value and hex bytes, then reading each back from the rewound stream; the message prints no
 * bytes, the enum 0803.
 */
using System;
using System.IO;
using Assets.Code.Model.Proto;

public static class Program
{
    public static void Main()
    {
        var model = new ProtoSerializer();
        Show(model, new AccountLinkRequest());
        Show(model, (ApplyToClanReply.Status)3);
    }

    private static void Show(ProtoSerializer model, object value)
    {
        Type type = value.GetType();
        var stream = new MemoryStream();
        model.Serialize(stream, value);
        Console.WriteLine("{0} {1} -> bytes [{2}]", type.FullName, value, Convert.ToHexString(stream.ToArray()));
        stream.Position = 0;
        object back = model.Deserialize(stream, null, type);
        Console.WriteLine("  back: {0} {1}", back.GetType().FullName, back);
    }
}
