/*
 * Reads back SendCallback.C2ADS_GetAdList's bytes with BinaryReader, whose ReadInt16 is
 * little-endian like InStream.WriteShort: first 1042, then each string as its UTF-8 byte count and
 * bytes.
 */
using System.IO;
using System.Text;
using protocol.AdProto.ClientCallback;
using Xunit;

public class ProtocolTests
{
    [Fact]
    public void GetAdListWrites1042ThenEachStringPrefixedWithItsUtf8ByteCount()
    {
        // The non-ASCII text makes byte count differ from character count; "" checks a zero
        // length.
        string[] fields = { "AdsBanner", "小米 14", "wifi", "", "udid", "openudid", "idfa" };
        byte[] bytes = SendCallback.C2ADS_GetAdList(fields[0], fields[1], fields[2], fields[3], fields[4], fields[5], fields[6]);

        BinaryReader reader = new BinaryReader(new MemoryStream(bytes));
        Assert.Equal(1042, reader.ReadInt16());
        foreach (string field in fields)
            Assert.Equal(field, Encoding.UTF8.GetString(reader.ReadBytes(reader.ReadInt16())));
        Assert.Equal(bytes.Length, reader.BaseStream.Position);
    }
}
